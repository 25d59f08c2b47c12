/*
 * Defines five serializable data classes for transit and customs declaration records. They carry
 * data but have no methods: values go in and out only through auto-properties, and every class
 * derives from LorvaVelBase. Attributes on each class and property map it to an XML element. For
 * each of the three versions 5.24.0, 5.25.0 and 5.26.0 they give a namespace, a prefix, a local
 * name and a position in `Order`. Dates, numbers and flags are held as strings, while the
 * attribute's `Type` records their schema type. Nested details are typed by classes declared
 * elsewhere, so a whole message is built as a tree of these objects.
 */
using System;
using System.Xml;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
#pragma warning disable 1591
#pragma warning disable 612
#pragma warning disable 618

#region urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 / TMPATransportMeansDetails
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Holds the details of a means of international transport that is not a road vehicle: maker,
    /// trademark, make, model, instance identifier and manufacture date. The class gets the same
    /// element name and namespace for all three versions, so changing one entry without the other
    /// two makes those versions disagree.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    [WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPATransportMeansDetails")]
    [WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPATransportMeansDetails")]
    [WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPATransportMeansDetails")]
    public class TMPATransportMeansDetailsType_17: LorvaVelBase
    {
        /// <summary>
        /// Position 1 in the element order, under the `casdo` prefix, which maps here to the CA
        /// SimpleDataObjects v1.9.3 namespace. The length attributes record a bound of 1 to 250
        /// characters. So an empty string falls outside the recorded minimum, while a null
        /// reference simply leaves the property unset.
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя (изготовителя) товара")] [WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "ManufacturerName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "ManufacturerName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "ManufacturerName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string ManufacturerName {get; set;}
        
        [System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")] [WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "TradeMarkName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "TradeMarkName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "TradeMarkName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string TradeMarkName {get; set;}
        
        /// <summary>
        /// Position 3 switches to the `csdo` prefix and the SimpleDataObjects v0.4.15 namespace. A
        /// single class therefore mixes elements from two namespaces, and each property has to keep
        /// its own prefix and URI paired correctly.
        /// </summary>
        [System.ComponentModel.Description("Наименование марки")] [WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "ProductMarkName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "ProductMarkName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "ProductMarkName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string ProductMarkName {get; set;}
        
        /// <summary>
        /// Position 4 in the `csdo` namespace, with a recorded length of 1 to 250 characters. It
        /// names the product model and stays separate from the make name at position 3.
        /// </summary>
        [System.ComponentModel.Description("Наименование модели продукта (товара)")] [WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "ProductModelName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "ProductModelName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "ProductModelName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string ProductModelName {get; set;}
        
        /// <summary>
        /// Position 5, a serial number or code for one product instance. Its recorded maximum is 50
        /// characters, tighter than the 250 of the name fields. For example, a 50-character code
        /// sits at the limit and a 51-character one exceeds it.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")] [WelvavioMinLength(1)] [WelvavioMaxLength(50)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "ProductInstanceId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "ProductInstanceId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "ProductInstanceId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string ProductInstanceId {get; set;}
        
        /// <summary>
        /// Position 6, typed `string` in C# while the attribute records `DateTime`. Nothing here
        /// parses or checks the text, so the date format depends on whatever reads and writes these
        /// attributes, and the compiler gives no type safety for it.
        /// </summary>
        [System.ComponentModel.Description("Дата производства (изготовления) товара")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "ManufactureDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "ManufactureDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "ManufactureDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        public string ManufactureDate {get; set;}
    }
}
#endregion
#region urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 / TMPAGoodsShipmentDetails
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Groups a single goods item with the payments actually made for it. It is the only class here
    /// whose properties are all nested objects: one item and an array of payment records, both
    /// declared elsewhere.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAGoodsShipmentDetails")]
    [WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAGoodsShipmentDetails")]
    public class TMPAGoodsShipmentDetailsType_101: LorvaVelBase
    {
        /// <summary>
        /// Position 1, in the `cacdo` namespace, which is this file's own ComplexDataObjects
        /// v1.9.3. The attribute carries no `Type`, unlike the scalar string fields, because the
        /// value is a class rather than text.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "TMPAGoodsItemDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "TMPAGoodsItemDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "TMPAGoodsItemDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public TMPAGoodsItemDetailsType_46 TMPAGoodsItemDetails {get; set;}
        
        /// <summary>
        /// Position 2, an array of payment records that were paid or collected. As an array
        /// property it may be null or empty; nothing in this class creates it, so callers must
        /// allocate it before adding entries.
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "FactPaymentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "FactPaymentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "FactPaymentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public FactPaymentDetailsType_42[] FactPaymentDetails {get; set;}
    }
}
#endregion
#region urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 / TMPAPrecedingDocDetails
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Points to a preceding document referenced in an operations declaration: its kind code,
    /// registration number, registration date, and the goods item's ordinal within it. The four
    /// properties are ordered 1 to 4 and share no state.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
    [WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAPrecedingDocDetails")]
    [WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAPrecedingDocDetails")]
    [WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TMPAPrecedingDocDetails")]
    public class TMPAPrecedingDocDetailsType_155: LorvaVelBase
    {
        /// <summary>
        /// Position 1. The kind code uses a type from the SimpleDataObjects v0.4.15 namespace,
        /// which is why the type name is fully qualified, and it carries no length attributes of
        /// its own.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "DocKindCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "DocKindCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "DocKindCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode {get; set;}
        
        /// <summary>
        /// Position 2, the registration number of the other document, with recorded bounds of 1 to
        /// 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер иного документа")] [WelvavioMinLength(1)] [WelvavioMaxLength(50)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "DocId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "DocId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "DocId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string DocId {get; set;}
        
        /// <summary>
        /// Position 3, stored as text with a recorded `DateTime` schema type, just like the
        /// manufacture date above. The string is not parsed anywhere in this class.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации иного документа")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "DocCreationDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "DocCreationDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "DocCreationDate", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "DateTime")]
        public string DocCreationDate {get; set;}
        
        /// <summary>
        /// Position 4, a decimal held as a string, under `casdo` rather than `csdo`.
        /// `WelvavioTotalDigitsFacet(3)` records a limit of three digits in total. For example, "7"
        /// and "125" fall within it, while "1000" has four digits and does not.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в предшествующем документе")] [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "ConsignmentItemOrdinal", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Decimal")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "ConsignmentItemOrdinal", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Decimal")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "ConsignmentItemOrdinal", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Decimal")]
        public string ConsignmentItemOrdinal {get; set;}
    }
}
#endregion
#region urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 / TrailerDetails
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    /// <summary>
    /// Describes a trailer. It holds its registration number, three manufacturer identifiers
    /// (vehicle, chassis and body), a transport type code, a make code and name, and a model name.
    /// The eight properties are ordered 1 to 8 and draw on both simple-data namespaces.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о прицепном транспортном средстве")]
    [WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TrailerDetails")]
    [WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TrailerDetails")]
    [WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TrailerDetails")]
    public class TrailerDetailsType_44: LorvaVelBase
    {
        /// <summary>
        /// Position 1. The registration number is a structured type from SimpleDataObjects v0.4.15
        /// rather than a plain string, so it has no length attributes here.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер транспортного средства")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "TransportMeansRegId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "TransportMeansRegId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "TransportMeansRegId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId {get; set;}
        
        /// <summary>
        /// Position 2, a vehicle identification number assigned by the manufacturer, with recorded
        /// bounds of 1 to 17 characters. A 17-character value sits exactly at the maximum, and 18
        /// characters would exceed it.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")] [WelvavioMinLength(1)] [WelvavioMaxLength(17)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "VehicleId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "VehicleId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "VehicleId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string VehicleId {get; set;}
        
        /// <summary>
        /// Position 3, the chassis (frame) number, with a recorded maximum of 20 characters. It is
        /// kept apart from the vehicle identifier, which allows only 17.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")] [WelvavioMinLength(1)] [WelvavioMaxLength(20)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "VehicleChassisId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "VehicleChassisId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "VehicleChassisId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string VehicleChassisId {get; set;}
        
        /// <summary>
        /// Position 4, the body or cab number, with the same recorded bounds of 1 to 20 characters
        /// as the chassis number.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")] [WelvavioMinLength(1)] [WelvavioMaxLength(20)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "VehicleBodyId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "VehicleBodyId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "VehicleBodyId", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string VehicleBodyId {get; set;}
        
        /// <summary>
        /// Position 5. The transport type code comes from the CA SimpleDataObjects v1.9.3 namespace
        /// (`casdo`), while the make code at position 6 comes from v0.4.15. The two codes are typed
        /// separately and are not interchangeable.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "TransportTypeCode", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "TransportTypeCode", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "TransportTypeCode", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransportTypeCodeType_202 TransportTypeCode {get; set;}
        
        /// <summary>
        /// Position 6, a coded make. It sits alongside the free-text make name at position 7, so
        /// one make can be given as a code, as a name, or as both.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение марки транспортного средства")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "VehicleMakeCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "VehicleMakeCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "VehicleMakeCode", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.VehicleMakeCodeType_74 VehicleMakeCode {get; set;}
        
        /// <summary>
        /// Position 7, a make name with a recorded maximum of 120 characters. That is shorter than
        /// the 250 allowed for the model name that follows.
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")] [WelvavioMinLength(1)] [WelvavioMaxLength(120)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "csdo", LocalName = "VehicleMakeName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "csdo", LocalName = "VehicleMakeName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "csdo", LocalName = "VehicleMakeName", NamespaceUri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", IsArray = false, Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string VehicleMakeName {get; set;}
        
        /// <summary>
        /// Position 8, the model name, under `casdo` with bounds of 1 to 250 characters, unlike the
        /// other name fields of this class, which use `csdo`.
        /// </summary>
        [System.ComponentModel.Description("Наименование модели транспортного средства")] [WelvavioMinLength(1)] [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "VehicleModelName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "VehicleModelName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "VehicleModelName", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
        public string VehicleModelName {get; set;}
    }
}
#endregion
#region urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 / TransitConsignmentDetails
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    
    /// <summary>
    /// Describes how goods are carried in transit. It holds a container flag, the transport at the
    /// border and at arrival or departure, any transhipments, and the intended destination customs
    /// office. All nested types live in this same ComplexDataObjects namespace.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке товаров")]
    [WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TransitConsignmentDetails")]
    [WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TransitConsignmentDetails")]
    [WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", Name = "TransitConsignmentDetails")]
    public class TransitConsignmentDetailsType_80: LorvaVelBase
    {
        /// <summary>
        /// Position 1, a flag held as a string while the attribute records its schema type as
        /// `Boolean`. The accepted spellings of true and false depend on whatever reads these
        /// attributes, since this class does not convert them.
        /// </summary>
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "casdo", LocalName = "ContainerIndicator", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Boolean")]
        [WelvavioProperty(Version = "5.25.0", Prefix = "casdo", LocalName = "ContainerIndicator", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Boolean")]
        [WelvavioProperty(Version = "5.26.0", Prefix = "casdo", LocalName = "ContainerIndicator", NamespaceUri = "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", IsArray = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = "Boolean")]
        public string ContainerIndicator {get; set;}
        
        /// <summary>
        /// Position 2. It has the same type as the property at position 3, so the two transport
        /// records differ only in element name and order. Swapping their attributes would silently
        /// exchange border data with arrival or departure data.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах на границе")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "BorderTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "BorderTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "BorderTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public DeclarationTransportMeansDetailsType_231 BorderTransportDetails {get; set;}
        
        /// <summary>
        /// Position 3, the transport at arrival or departure. It reuses the declaration
        /// transport-means type from position 2, under the local name
        /// ArrivalDepartureTransportDetails.
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортных средствах при прибытии (отправлении)")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "ArrivalDepartureTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "ArrivalDepartureTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "ArrivalDepartureTransportDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public DeclarationTransportMeansDetailsType_231 ArrivalDepartureTransportDetails {get; set;}
        
        /// <summary>
        /// Position 4, an array of cargo operations or vehicle changes. It may be null or hold
        /// several entries, one for each transhipment, and it must be allocated before any entries
        /// are added.
        /// </summary>
        [System.ComponentModel.Description("сведения о грузовых операциях с товарами и (или) замене транспортных средств")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "TranshipmentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "TranshipmentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "TranshipmentDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public TranshipmentDetailsType_227[] TranshipmentDetails {get; set;}
        
        /// <summary>
        /// Position 5, the intended customs office and destination point. It is the last element of
        /// the sequence, after the transhipment records.
        /// </summary>
        [System.ComponentModel.Description("Сведения о предполагаемом таможенном органе и пункте назначения")]
        [WelvavioProperty(Version = "5.24.0", Prefix = "cacdo", LocalName = "TransitDestinationDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.25.0", Prefix = "cacdo", LocalName = "TransitDestinationDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version = "5.26.0", Prefix = "cacdo", LocalName = "TransitDestinationDetails", NamespaceUri = "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", IsArray = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails {get; set;}
    }
}
#endregion
