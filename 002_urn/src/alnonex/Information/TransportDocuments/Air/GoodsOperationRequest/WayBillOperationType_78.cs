/*
 * Holds one waybill's cargo-operation record as four settable properties and has no methods of its
 * own; apart from plain get and set, what it carries is attribute metadata, and it derives from
 * AlbModelBase. Each of the 26 AlbClass entries pairs a model version with the XML namespace used
 * for that version, and several versions share one namespace: 5.13.0 through 5.14.2 all use the
 * 5.12.0 namespace, 5.25.0 and 5.26.0 use 5.24.0, and 5.11.0 uses 5.10.0. The entries are sorted
 * as text, which is why 5.8.0, 5.9.0 and 5.9.1 come last. Every property repeats the same 26
 * version-to-namespace pairs under the prefix "gor". Adding or dropping a version therefore means
 * editing the class list and all four property lists together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Air.GoodsOperationRequest
{
    /// <summary>
    /// Сведения об операциях с грузом по накладной
    ///</summary>
    [Description(@"Сведения об операциях с грузом по накладной")]
    [Serializable]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1", null)]
    public class WayBillOperationType_78 : AlbModelBase
    {
        // Holds the cargo operation code as text, even though its AlbProperty entries give the
        // type name "Decimal". The facets, named after XML Schema's totalDigits, fractionDigits
        // and minInclusive, declare one total digit, no fractional digits and a minimum of 0. On
        // their own these admit the single digits "0" to "9", while the description lists codes 1
        // for unloading, 2 for transshipment, 3 for loading and 4 for no cargo operation. For
        // example, "2.5" goes past the fraction-digit facet, and "12" goes past the total-digit
        // facet. Its order number is 1, so it comes first of the four properties in every version.
        [Description(@"Операция с грузом: 1 - выгрузка; 2 - перегрузка (перевалка); 3 - погрузка; 4 - отсутствие операций с грузом")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.11.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "gor", "Operation", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string  Operation { get; set; }
        // Holds the basis for the operation as a string that AlbMinLength and AlbMaxLength bound
        // to between 1 and 250 characters. Under these bounds an empty string falls below the
        // minimum, 250 characters is the longest allowed, and 251 exceeds the maximum. Its
        // AlbProperty entries give the type name "String" and order 2, placing it after Operation
        // and before NewFlightInfo. The version-to-namespace pairs match the class list exactly;
        // for instance, 5.14.5 uses the 5.14.3 namespace.
        [Description(@"Основание")]
		[AlbMaxLength(250)]
		[AlbMinLength(1)]
		[AlbProperty("5.11.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "gor", "Reasons", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string  Reasons { get; set; }
        // Holds the new flight details as a FlightInfoType_129 object from the shared
        // TransportCommonAgregateTypesCust namespace, rather than as text. Here the last
        // AlbProperty argument is a null string, as it also is on WayBillNumber. The two
        // properties that hold objects pass no type name, while the two that hold text name
        // "Decimal" or "String". No length or digit facets are declared on this property. Order 3
        // places it third, after Reasons and before WayBillNumber.
        [Description(@"Сведения о новом рейсе")]
		[AlbProperty("5.11.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "gor", "NewFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.FlightInfoType_129  NewFlightInfo { get; set; }
        // Holds the waybill number as an AWBNumberType_118 object from the same shared namespace
        // as the flight details. Like NewFlightInfo, it passes a null type name and declares no
        // length or digit facets of its own. Order 4 makes it the last of the four properties. Its
        // namespaces follow the class list entry for entry, so 5.9.0 uses the 5.8.0 namespace and
        // 5.9.1 uses its own 5.9.1 namespace.
        [Description(@"Номер накладной")]
		[AlbProperty("5.11.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.12.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.1", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.2", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.8.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.0", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.9.1", "gor", "WayBillNumber", "urn:alnonex:Information:TransportDocuments:Air:GoodsOperationRequest:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AWBNumberType_118  WayBillNumber { get; set; }
    }
}
