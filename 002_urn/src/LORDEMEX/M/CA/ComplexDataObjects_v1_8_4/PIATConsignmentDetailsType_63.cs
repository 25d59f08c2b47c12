/*
 * Holds the data of one consignment as a plain object made of nineteen public read-write
 * properties. Each property is backed by its own private field, and no accessor contains any
 * logic. Values enter only through the setters and leave only through the getters, so callers read
 * back exactly what was last assigned, nulls included, and no call order is required. Each
 * property carries four attribute entries that differ only in the version string, 5.23.0 through
 * 5.26.0, matching the four class-level entries; each entry gives a prefix, an element name, a
 * namespace URI and a position from 1 to 19. Three numeric values are held as strings, and the
 * class derives from LorvaVel.LorvaVelBase.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [Serializable()]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIATConsignmentDetails")]
    public class PIATConsignmentDetailsType_63 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        private PIATTransportDocumentDetailsType_155 m_PIATTransportDocumentDetails;
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой 
        /// осуществлено предварительное таможенное декларирование
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_92 m_CustomsDocIdDetails;
        /// <summary>
        /// общее количество (число) товаров в товарной партии
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DepartureCountryCode;
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_DestinationCountryCode;
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        private PISubjectDetailsType_226 m_PIConsignorDetails;
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        private PISubjectDetailsType_226 m_PIConsigneeDetails;
        /// <summary>
        /// Сведения о продавце
        /// </summary>
        private PISubjectDetailsType_226 m_PISellerDetails;
        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        private PISubjectDetailsType_226 m_PIBuyerDetails;
        /// <summary>
        /// Сведения о месте погрузки товаров
        /// </summary>
        private CargoLocationDetailsType_76 m_CargoLoadingLocationDetails;
        /// <summary>
        /// Сведения о месте разгрузки товаров
        /// </summary>
        private CargoLocationDetailsType_76 m_CargoUnloadingLocationDetails;
        /// <summary>
        /// Сведения о месте назначения товаров
        /// </summary>
        private PIATDestinationDetailsType_55 m_ATDestinationDetails;
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        private PIContainerDetailsType_101[] m_PIContainerDetails;
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        private UnloadWarehouseDetailsType_47 m_UnloadWarehouseDetails;
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        private PIATConsignmentItemDetailsType_60[] m_PIATConsignmentItemDetails;
        /// <summary>
        /// Порядковый номер товарной партии
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товарной партии")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the field as stored, or null if it was never set. The value stays a string
            // even though the attributes mark it "Decimal", so no parsing happens on this path and
            // text such as "007" comes back unchanged.
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Accepts any string, including an empty string or null. This setter does not
                // check the value against the digit count of 3 in the facet attribute, so a
                // four-digit value such as "1000" is stored as given.
                this.m_ObjectOrdinal = value;
            }
        }
        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIATTransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATTransportDocumentDetailsType_155 PIATTransportDocumentDetails {
            // The transport document holds position 2, right after the ordinal at position 1. It
            // uses the cacdo prefix with the CA ComplexDataObjects v1.8.4 URI, unlike the csdo
            // prefix on the ordinal.
            get {
                return this.m_PIATTransportDocumentDetails;
            }
            set {
                // Assignment replaces the previous value outright. There is no change
                // notification, so nothing else in this class reacts to a new transport document.
                this.m_PIATTransportDocumentDetails = value;
            }
        }
        /// <summary>
        /// Регистрационный номер таможенной декларации, в соответствии с которой 
        /// осуществлено предварительное таможенное декларирование
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_92 CustomsDocIdDetails {
            // Position 3 sits between the transport document at 2 and the goods count at 4. The
            // fourth attribute argument is false here, as it is in every property of this class.
            get {
                return this.m_CustomsDocIdDetails;
            }
            set {
                // Nothing ties the declaration identifier to the other fields, so it can be set or
                // cleared independently of the transport document and the item list.
                this.m_CustomsDocIdDetails = value;
            }
        }
        /// <summary>
        /// общее количество (число) товаров в товарной партии
        /// </summary>
        [System.ComponentModel.Description("общее количество (число) товаров в товарной партии")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Follows the same string-for-decimal pattern as the ordinal, but under the casdo
            // prefix and the CA SimpleDataObjects v1.8.4 URI, at position 4.
            get {
                return this.m_GoodsQuantity;
            }
            set {
                // The facet attribute carries 5 here, but the setter ignores it, so "123456" is
                // kept as is. Nothing compares this count with the length of the
                // PIATConsignmentItemDetails array.
                this.m_GoodsQuantity = value;
            }
        }
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            // Position 5 follows the goods count. This property carries the largest facet number
            // of the three string-held values: 8, against 5 for the goods count and 3 for the
            // ordinal.
            get {
                return this.m_CargoQuantity;
            }
            set {
                // As with the other counts, nothing ties this value to the number of containers or
                // items. An empty string and null are stored as two distinct values.
                this.m_CargoQuantity = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны отправления
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны отправления")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DepartureCountryCode {
            // The property type comes from the SimpleDataObjects_v0_4_14 C# namespace, while its
            // attributes name the casdo prefix and the CA SimpleDataObjects v1.8.4 URI. For this
            // member the type namespace and the attribute URI therefore differ, and one cannot be
            // read off the other when editing.
            get {
                return this.m_DepartureCountryCode;
            }
            set {
                // Departure and destination share one type but use separate fields, so setting
                // this one leaves the destination field untouched.
                this.m_DepartureCountryCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны назначения
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны назначения")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 DestinationCountryCode {
            // Position 7 places the destination code directly after the departure code at position
            // 6. Both codes take null as the last attribute argument, whereas the three
            // string-held counts give "Decimal".
            get {
                return this.m_DestinationCountryCode;
            }
            set {
                // Stores the code as given without comparing it to DepartureCountryCode, so a
                // destination code equal to the departure code is accepted.
                this.m_DestinationCountryCode = value;
            }
        }
        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [System.ComponentModel.Description("Общая стоимость товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount {
            // Position 8. Unlike the two country codes, the amount type comes from the CA
            // SimpleDataObjects_v1_8_4 C# namespace, which matches the casdo URI in its
            // attributes.
            get {
                return this.m_TotalAmount;
            }
            set {
                // This class has no link to the item list, so the total is never recomputed from
                // PIATConsignmentItemDetails. It keeps whatever value the caller assigns.
                this.m_TotalAmount = value;
            }
        }
        /// <summary>
        /// Общий вес брутто товаров в товарной партии
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто товаров в товарной партии")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Position 9, using the csdo prefix with the SimpleDataObjects v0.4.14 URI. The only
            // other property in this class with that pair is ObjectOrdinal.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Stores the mass value as a single object; this class reads neither its number
                // nor its unit.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_226 PIConsignorDetails {
            // Positions 10 to 13 go to the consignor, consignee, seller and buyer. All four are
            // typed PISubjectDetailsType_226, and all use cacdo with the CA ComplexDataObjects
            // v1.8.4 URI.
            get {
                return this.m_PIConsignorDetails;
            }
            set {
                // Each party role has its own field, so assigning the consignor leaves the
                // consignee, seller and buyer fields as they were.
                this.m_PIConsignorDetails = value;
            }
        }
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_226 PIConsigneeDetails {
            // Position 11. The element name in the attributes, PIConsigneeDetails, matches the
            // property name, and the same is true of every property in this class.
            get {
                return this.m_PIConsigneeDetails;
            }
            set {
                // No check compares this party with the consignor, so the same details or
                // different details can be stored in both roles.
                this.m_PIConsigneeDetails = value;
            }
        }
        /// <summary>
        /// Сведения о продавце
        /// </summary>
        [System.ComponentModel.Description("Сведения о продавце")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PISellerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_226 PISellerDetails {
            // Position 12, between the consignee at 11 and the buyer at 13. Nothing in this class
            // ties the seller role to TotalAmount.
            get {
                return this.m_PISellerDetails;
            }
            set {
                // Stores the seller details as given; assigning null clears the role.
                this.m_PISellerDetails = value;
            }
        }
        /// <summary>
        /// Сведения о покупателе
        /// </summary>
        [System.ComponentModel.Description("Сведения о покупателе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIBuyerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_226 PIBuyerDetails {
            // Position 13 ends the run of four party roles, just before the loading location at
            // 14.
            get {
                return this.m_PIBuyerDetails;
            }
            set {
                // Replaces the buyer details outright, and the previous value is dropped from this
                // object.
                this.m_PIBuyerDetails = value;
            }
        }
        /// <summary>
        /// Сведения о месте погрузки товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте погрузки товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_76 CargoLoadingLocationDetails {
            // Loading and unloading both use CargoLocationDetailsType_76, at positions 14 and 15.
            // The type alone does not tell which role a value fills; only the property it is
            // stored in decides that.
            get {
                return this.m_CargoLoadingLocationDetails;
            }
            set {
                // Setting the loading place leaves the unloading place untouched, because each has
                // its own field.
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о месте разгрузки товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте разгрузки товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_76 CargoUnloadingLocationDetails {
            // Position 15. It is followed at 16 by the destination details, which use a different
            // type, PIATDestinationDetailsType_55.
            get {
                return this.m_CargoUnloadingLocationDetails;
            }
            set {
                // No check compares this place with the loading place or with the warehouse
                // details at position 18.
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о месте назначения товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте назначения товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ATDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATDestinationDetailsType_55 ATDestinationDetails {
            // The property name drops the PI prefix that its type PIATDestinationDetailsType_55
            // carries, and the attributes use the same shorter name, ATDestinationDetails.
            get {
                return this.m_ATDestinationDetails;
            }
            set {
                // Stores the destination details as given. DestinationCountryCode is kept
                // separately and is neither derived from this value nor checked against it.
                this.m_ATDestinationDetails = value;
            }
        }
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о контейнере")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_101[] PIContainerDetails {
            // Returns the array itself rather than a copy, so writing to an element of the
            // returned array changes this consignment's container data directly.
            get {
                return this.m_PIContainerDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through here. A null value and a zero-length array remain two
                // distinct states.
                this.m_PIContainerDetails = value;
            }
        }
        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_47 UnloadWarehouseDetails {
            // Position 18 holds a single object, unlike the container array before it and the item
            // array after it.
            get {
                return this.m_UnloadWarehouseDetails;
            }
            set {
                // Stores the warehouse details as given; nothing in this class requires them when
                // unloading details are present.
                this.m_UnloadWarehouseDetails = value;
            }
        }
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIATConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentItemDetailsType_60[] PIATConsignmentItemDetails {
            // Position 19, the last in the class. Like the container getter, it hands out the
            // stored array reference, so element changes made through it affect this object.
            get {
                return this.m_PIATConsignmentItemDetails;
            }
            set {
                // Keeps the caller's array as is and accepts duplicates, null elements and any
                // length. GoodsQuantity is not updated when the number of items changes.
                this.m_PIATConsignmentItemDetails = value;
            }
        }
    }
}
