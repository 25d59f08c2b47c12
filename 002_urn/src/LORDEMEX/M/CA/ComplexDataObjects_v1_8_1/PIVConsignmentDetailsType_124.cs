/*
 * Holds the details of one consignment as a flat set of 29 auto-implemented properties, with no
 * methods and no logic of its own. Values go in through the setters and come back unchanged
 * through the getters, and every property starts as null. The class and each property carry the
 * same WelvavioClass or WelvavioProperty mapping five times, once for each version string from
 * 5.22.0 to 5.26.0. Each mapping gives an element name, a namespace prefix and URI, and a sequence
 * number that runs from 1 to 29 in declaration order. Nested parts are other generated types held
 * by reference, so there is no shared state and no required call order.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVConsignmentDetails")]
[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVConsignmentDetails")]
[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVConsignmentDetails")]
[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVConsignmentDetails")]
[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVConsignmentDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    public class PIVConsignmentDetailsType_124 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Кодовое обозначение цели представления предварительной информации
        /// </summary>
        [AlbModel.EachStringLengthAttribute(2)]
            [LorvaVel.WelvavioProperty("5.22.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [System.ComponentModel.Description("Кодовое обозначение цели представления предварительной информации")]
        public string[] PreliminaryInformationUsageCode {
            // The only string-array property here, mapped with the type name "String[]" and
            // sequence number 1. EachStringLengthAttribute is applied with the argument 2, but
            // neither the getter nor the setter looks at it. Any array, any element length, and
            // null are all stored exactly as given.
            get;
            // The setter keeps the caller's array reference, not a copy, as auto-properties do.
            // Changing an element after assignment, say setting [0] from "01" to "02", therefore
            // also changes what this object returns.
            set;
        }
        
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails {
            // Sequence number 2. The property type comes from the ComplexDataObjects_v0_4_14 C#
            // namespace, while the attribute gives the v1.8.1 complex namespace with prefix cacdo.
            // The type's namespace and the element's namespace are set independently and need not
            // agree.
            get;
            set;
        }
        
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществле" +
            "но предварительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_105 CustomsDocIdDetails {
            // Sequence number 3. The type is written without a namespace qualifier, so it resolves
            // from the enclosing namespaces. Null means no declaration number is held, and the
            // class does not require this or any other property to be set.
            get;
            // The Description text above is split into two literals joined with +. The compiler
            // folds them into one constant, as an attribute argument must be a constant, so the
            // stored text is the unbroken sentence.
            set;
        }
        
        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
            [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [System.ComponentModel.Description("код типа таможенной декларации")]
        public string DeclarationKindCode {
            // StringLength(2) from DataAnnotations sets a maximum of two characters with no
            // minimum, and it treats null as valid. For example, "AB" passes and "ABC" fails, but
            // only when a DataAnnotations validator is run over the object. Mapped as "String",
            // sequence number 4.
            get;
            // Assignment never checks the limit, so a three-character code stays stored until
            // validation runs. The setter body is generated by the compiler, so the limit lives
            // only on the attribute.
            set;
        }
        
        /// <summary>
        /// Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедуро" +
            "й таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransitProcedureCodeType_221 TransitProcedureCode {
            // Sequence number 5. The element sits in the SimpleDataObjects namespace, yet the
            // property is the generated type TransitProcedureCodeType_221, and the last attribute
            // argument is null. In this class that argument is null for every property whose type
            // is a generated class, and a type name for every string or string-array property.
            get;
            set;
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тра" +
            "нзитной декларации")]
        public string TransitFeatureCode {
            // WelvavioMinLength(1) and WelvavioMaxLength(3) carry a length range of 1 to 3
            // characters. "A" and "ABC" lie inside that range and "ABCD" lies outside it. Nothing
            // in this class applies the range, and null is stored like any other value. Sequence
            // number 6.
            get;
            set;
        }
        
        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        public string GoodsQuantity {
            // Held as a string although its attribute names the type "Decimal".
            // WelvavioTotalDigitsFacet carries 5: "12345" has five digits and "123456" has six.
            // This class parses and converts nothing, so text such as "12a" or "1,5" is stored
            // unchanged. Sequence number 7.
            get;
            // Because the value is text, equal quantities can be stored in different forms, for
            // example "5" and "05". A plain string comparison of those two reports them as
            // unequal.
            set;
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [System.ComponentModel.Description("Общее количество грузовых мест")]
        public string CargoQuantity {
            // Same string-for-decimal pattern as GoodsQuantity, but with a total-digits figure of
            // 8: "12345678" has eight digits and "123456789" has nine. Sequence number 8. Changing
            // the figure changes only what the attribute carries, not what the property accepts.
            get;
            set;
        }
        
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Кодовое обозначение страны отправления")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode {
            // Sequence number 9. It shares the type UnifiedCountryCodeType_208 with
            // DestinationCountryCode. Both properties hold references, so assigning one instance
            // to both and then modifying it changes what both return.
            get;
            set;
        }
        
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Кодовое обозначение страны назначения")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode {
            // Sequence number 10, directly after the departure country. The two blocks differ only
            // in element name, sequence number and description. Copying one to make another means
            // changing all three in each of the five attributes.
            get;
            set;
        }
        
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount {
            // Sequence number 11. Amount and currency travel together inside
            // PaymentAmountWithCurrencyType_131 rather than as two properties here, so a null
            // reference means neither is held.
            get;
            set;
        }
        
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Общий вес брутто товаров в товарной партии")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // The only property whose attributes use prefix csdo and the SimpleDataObjects v0.4.14
            // namespace rather than a v1.8.1 one. Sequence number 12. Its type also comes from the
            // SimpleDataObjects_v0_4_14 C# namespace, so here the type and the element both point
            // at v0.4.14.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения об отправителе")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsV2Type_140 PIConsignorDetails {
            // Sequence number 13. The consignor and the consignee below use the same type,
            // CASubjectDetailsV2Type_140. The type alone cannot tell them apart; only the element
            // name on each attribute distinguishes them.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о получателе")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CASubjectDetailsV2Type_140 PIConsigneeDetails {
            // Sequence number 14. Assigning the consignor's instance here makes both properties
            // refer to one object. A later change made through the consignee would then also
            // appear under the consignor.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о месте погрузки товаров на судно
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о месте погрузки товаров на судно")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PICargoLocationDetailsType_215 PIVLoadingLocationDetails {
            // Sequence number 15. One of three properties typed PICargoLocationDetailsType_215;
            // the unloading location is at 17 and the first-departure location at 19.
            // UnloadingIndicator sits at 16, so the sequence numbers do not group the three
            // location properties together.
            get;
            set;
        }
        
        /// <summary>
        /// признак выгрузки товаров в портах государства - члена Евразийского экономического союза
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
                [System.ComponentModel.Description("признак выгрузки товаров в портах государства - члена Евразийского экономического с" +
            "оюза")]
        public string UnloadingIndicator {
            // A string whose attribute names the type "Boolean". The class does not parse it, so
            // "true", "1", "yes" and null are all stored as given, and none becomes a bool here.
            // Sequence number 16.
            get;
            // Reading this as a flag means parsing the text. For example, bool.Parse("true") gives
            // true, while bool.Parse("1") throws a FormatException, so a reader must expect text
            // that is not a bool literal.
            set;
        }
        
        /// <summary>
        /// Сведения о месте выгрузки товаров с судна
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о месте выгрузки товаров с судна")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PICargoLocationDetailsType_215 PIVUnloadingLocationDetails {
            // Sequence number 17. Same type as the loading location but held by a separate
            // reference. Loading and unloading may be two objects, or one object if a caller
            // assigns the same instance to both.
            get;
            set;
        }
        
        /// <summary>
        /// сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
            [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
                [System.ComponentModel.Description("сведения о таможенном органе назначения, указываемые при принятии решения в отноше" +
            "нии подкарантинной продукции")]
        public string DestinationCustomsOfficeCode {
            // RegularExpression requires the whole string to be exactly 2, 5 or 8 ASCII digits,
            // anchored by ^ and $. "12" and "12345678" match, while "123" and "1234567" do not.
            // DataAnnotations treats null as valid, and the check runs only when a validator is
            // invoked, never in the setter. Sequence number 18.
            get;
            // The setter trims nothing, so a value such as " 12" is kept with its leading space,
            // and the pattern check would then reject it because the space is not a digit.
            set;
        }
        
        /// <summary>
        /// Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о месте первоначального отправления товаров при мультимодальных перевозка" +
            "х или перевозках по сквозным коносаментам")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PICargoLocationDetailsType_215 FactDepartureLocationDetails {
            // Sequence number 19, the third property typed PICargoLocationDetailsType_215. Null
            // means no first-departure location is held. The class does not fall back to the
            // loading location or any other property when this one is missing.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о контейнере")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIContainerDetailsType_240[] PIContainerDetails {
            // An array, sequence number 20. A null array and an empty array are different values
            // to this class, and it never turns one into the other. Elements may themselves be
            // null, since nothing checks them.
            get;
            // Arrays have a fixed length, so adding a fourth container to a three-element array
            // means building a new four-element array and assigning it here. The setter stores
            // that new reference as given.
            set;
        }
        
        /// <summary>
        /// Сведения о таможенной идентификации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о таможенной идентификации")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CustomsIdentificationDetailsType_103 CustomsIdentificationDetails {
            // Sequence number 21. A single object rather than an array, unlike the container
            // details above, so one consignment holds at most one set of customs identification
            // details.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответст" +
            "вии с таможенной процедурой таможенного транзита")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PITransitTransportMeansDetailsType_66 PITransitTransportMeansDetails {
            // Sequence number 22, a single PITransitTransportMeansDetailsType_66 reference. This
            // property stores one object or null. How many transport means that object describes
            // is up to its own type.
            get;
            set;
        }
        
        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении п" +
            "еревозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransitDestinationDetailsType_81 TransitDestinationDetails {
            // Sequence number 23. Its type, TransitDestinationDetailsType_81, shares the suffix 81
            // with TransitGuaranteeDetailsType_81 below. They are distinct types with different
            // names, so the numeric suffix does not link them.
            get;
            set;
        }
        
        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PITranshipmentDetailsType_169[] PITranshipmentDetails {
            // An array, sequence number 24. Elements keep the order the caller gave them, because
            // the class neither sorts nor removes duplicates; two identical operations stay as two
            // entries.
            get;
            set;
        }
        
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.UnloadWarehouseDetailsType_94 UnloadWarehouseDetails {
            // Sequence number 25, a single UnloadWarehouseDetailsType_94 reference that is null
            // until set. It is separate from PIVUnloadingLocationDetails; the class keeps no link
            // between the warehouse and the unloading place, and nothing checks that they agree.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о товаре")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PIVConsignmentItemDetailsType_52[] PIVConsignmentItemDetails {
            // An array of items, sequence number 26. Nothing ties its length to GoodsQuantity:
            // three items next to a GoodsQuantity of "5" are stored without complaint, because the
            // class compares no properties with each other.
            get;
            // The getter returns the stored array itself. Code that reads it and writes an
            // element, such as items[0] = x, therefore changes this consignment's items without
            // ever calling the setter.
            set;
        }
        
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей" +
            " при таможенной процедуре таможенного транзита")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TransitGuaranteeDetailsType_81[] TransitGuaranteeDetails {
            // An array, sequence number 27. Like the other arrays it may be null, empty, or
            // contain null entries, and each of these comes back through the getter exactly as
            // stored.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PITransitDeclarantDetailsType_186 PITransitDeclarantDetails {
            // Sequence number 28, a single PITransitDeclarantDetailsType_186 reference. It is
            // independent of the consignor, consignee and carrier references; none of them is
            // derived from it or checked against it.
            get;
            set;
        }
        
        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        public CarrierDetailsType_1 PIUnionCarrierDetails {
            // The last property, sequence number 29. Its type, CarrierDetailsType_1, is named
            // without a namespace qualifier and resolves from the enclosing namespaces. Its
            // Description literal is the only long one here kept as a single string rather than
            // split with +.
            get;
            // The sequence numbers run contiguously from 1 to 29 in declaration order. Each of the
            // five version attributes on a property repeats the same number, so a property placed
            // after this one would continue the pattern with 30 in every copy.
            set;
        }
    }
}
