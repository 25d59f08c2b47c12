/*
 * Holds the details of one goods consignment as twenty-nine properties, each a plain get and set
 * over its own private field, with no checks, conversions or side effects in any accessor. The
 * class carries WelvavioClass once for each of the version strings 5.17.0, 5.18.0 and 5.19.0, and
 * every property carries WelvavioProperty the same way, with an integer argument running from 1 to
 * 29 in declaration order. Length and digit rules exist only as attributes, so whatever reads
 * those attributes decides whether a stored value is acceptable. Nested details are held as other
 * complex types, and the four repeatable ones as arrays. No call order is needed: any property can
 * be set or read at any time, and strings and arrays read as null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Компоненты, представляющие сведения о товарной партии
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIWConsignmentDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о товарной партии")]
    [System.SerializableAttribute()]
    public class PIWConsignmentDetailsType_254 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Backing store for TransportDocumentDetails. Its type comes from the v0_4_11 complex
        /// namespace, yet the property's attributes name the cacdo prefix and the v1.5.2 CA complex
        /// namespace, so the two namespaces must not be assumed to match when editing either.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;

        /// <summary>
        /// Backing store for CustomsDocIdDetails. No constructor or initializer sets it, so it
        /// reads as its type's default until something assigns it.
        /// </summary>
        private CustomsDocumentIdWOrdinalDetailsType_8 m_CustomsDocIdDetails;

        /// <summary>
        /// Text code bounded by StringLength(2) on its property. Because it is kept as text and
        /// never parsed, a value such as "05" keeps its leading zero.
        /// </summary>
        private string m_DeclarationKindCode;

        /// <summary>
        /// Second of the two codes bounded by StringLength(2). The setter stores whatever it
        /// receives, so the bound matters only where DataAnnotations validation is actually run.
        /// </summary>
        private string m_TransitProcedureCode;

        /// <summary>
        /// Unlike the two codes before it, this one is bounded by WelvavioMinLength(1) and
        /// WelvavioMaxLength(3), not StringLength. An empty string therefore fails whichever check
        /// reads those attributes, while null is stored unchanged.
        /// </summary>
        private string m_TransitFeatureCode;

        /// <summary>
        /// Holds a count as text even though its attributes name Decimal. Nothing parses it, so "7"
        /// and "007" stay distinct stored values.
        /// </summary>
        private string m_LoadingListsQuantity;

        /// <summary>
        /// Page count kept as text, like LoadingListsQuantity, and bounded only by
        /// WelvavioTotalDigitsFacet(5) on its property.
        /// </summary>
        private string m_LoadingListsPageQuantity;

        /// <summary>
        /// Goods count kept as text. It is independent of the length of
        /// m_PIWConsignmentItemDetails; no code here compares the two or keeps them in step.
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// Cargo-place count kept as text. Its property declares WelvavioTotalDigitsFacet(8), a
        /// wider bound than the 5 used by the other three quantity properties.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Departure country; shares its type with m_DestinationCountryDetails, but the two fields
        /// are set and read independently of each other.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;

        /// <summary>
        /// Destination country, held separately from m_DepartureCountryDetails; nothing here checks
        /// whether the two hold the same country.
        /// </summary>
        private CACountryDetailsType_194 m_DestinationCountryDetails;

        /// <summary>
        /// Amount with currency from the CA simple objects v1_5_2 namespace; it pairs the casdo
        /// prefix with a null type argument, unlike the text-valued casdo properties.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 m_CAInvoiceValueAmount;

        /// <summary>
        /// Gross mass from the v0_4_11 simple objects namespace; it is the only property whose
        /// attributes use the csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;

        /// <summary>
        /// Consignor details; same type as m_PIConsigneeDetails, kept in a separate field.
        /// </summary>
        private CASubjectDetailsV2Type_163 m_PIConsignorDetails;

        /// <summary>
        /// Consignee details, assigned independently of the consignor.
        /// </summary>
        private CASubjectDetailsV2Type_163 m_PIConsigneeDetails;

        /// <summary>
        /// Loading station details; same type as m_PIWUnloadingLocationDetails.
        /// </summary>
        private PIWCargoLocationDetailsType_54 m_PIWLoadingLocationDetails;

        /// <summary>
        /// Unloading station details, set on its own through PIWUnloadingLocationDetails.
        /// </summary>
        private PIWCargoLocationDetailsType_54 m_PIWUnloadingLocationDetails;

        /// <summary>
        /// Destination customs office details; like every field here it starts unset and is only
        /// stored and returned.
        /// </summary>
        private CustomsOfficeDetailsType_147 m_DestinationCustomsOfficeDetails;

        /// <summary>
        /// Container entries. Arrays are reference types, so this field holds whatever array
        /// instance was assigned, not a copy of it.
        /// </summary>
        private PIContainerDetailsType_223[] m_PIContainerDetails;

        /// <summary>
        /// Seal details; a single object, not an array, unlike m_PIContainerDetails before it.
        /// </summary>
        private SealDetailsType_167 m_SealDetails;

        /// <summary>
        /// Transport means details for transit; a single object holding whatever was assigned.
        /// </summary>
        private PITransitTransportMeansDetailsType_239 m_PITransitTransportMeansDetails;

        /// <summary>
        /// Transit termination details; stored and returned unchanged.
        /// </summary>
        private TransitTerminationDetailsType_131 m_TransitTerminationDetails;

        /// <summary>
        /// Planned transhipment entries as an array; null until assigned, and an empty array stays
        /// distinct from null.
        /// </summary>
        private PITranshipmentDetailsType_94[] m_PITranshipmentDetails;

        /// <summary>
        /// Planned temporary storage place details.
        /// </summary>
        private UnloadWarehouseDetailsType_142 m_UnloadWarehouseDetails;

        /// <summary>
        /// Goods item entries as an array held by reference; elements changed through any reference
        /// to that array are visible through PIWConsignmentItemDetails.
        /// </summary>
        private PIWConsignmentItemDetailsType_229[] m_PIWConsignmentItemDetails;

        /// <summary>
        /// Guarantee entries as an array; null, an empty array and a populated one are all stored
        /// as given.
        /// </summary>
        private TransitGuaranteeDetailsType_113[] m_TransitGuaranteeDetails;

        /// <summary>
        /// Transit declarant details.
        /// </summary>
        private PITransitDeclarantDetailsType_15 m_PITransitDeclarantDetails;

        /// <summary>
        /// Carrier details, exposed under the property name PIUnionCarrierDetails rather than a
        /// name matching its type.
        /// </summary>
        private PICarrierDetailsType_188 m_PIUnionCarrierDetails;

        /// <summary>
        /// Railway station stamp details; last field, matching the property whose integer attribute
        /// argument is 29.
        /// </summary>
        private RailwayStampDetailsType_16 m_RailwayStampDetails;

        /// <summary>
        /// Сведения о транспортном (перевозочном) документе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о транспортном (перевозочном) документе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails
        {
            // Returns the stored reference as is; its attributes pass null as the last argument,
            // as every property not typed as string does here.
            get
            {
                return this.m_TransportDocumentDetails;
            }
            // Stores the value without copying or checking it, so null clears the details.
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о регистрационном номере таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено пред" +
            "варительное таможенное декларирование")]
        public CustomsDocumentIdWOrdinalDetailsType_8 CustomsDocIdDetails
        {
            // Reads back the last assigned value, or the default if nothing was assigned.
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            // Plain assignment; the integer argument 2 in its attributes follows
            // TransportDocumentDetails at 1.
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }

        /// <summary>
        /// код типа таможенной декларации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("код типа таможенной декларации")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string DeclarationKindCode
        {
            // Returns the code exactly as stored, with no trimming or padding.
            get
            {
                return this.m_DeclarationKindCode;
            }
            // Accepts any string. Under DataAnnotations validation StringLength(2) sets only a
            // maximum: null, "" and "A" pass, "AB" passes, "ABC" fails; the setter itself rejects
            // none of them.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении" +
            " таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string TransitProcedureCode
        {
            // Returns the stored code unchanged; its attributes pass String as the last argument,
            // like DeclarationKindCode.
            get
            {
                return this.m_TransitProcedureCode;
            }
            // Same StringLength(2) rule as DeclarationKindCode: a three-character value is stored
            // here and fails only when validated.
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзи" +
            "тной декларации")]
        public string TransitFeatureCode
        {
            // Reads back null until assigned; nothing trims, pads or normalizes the stored text.
            get
            {
                return this.m_TransitFeatureCode;
            }
            // Empty or over-length text is accepted at this point. Only the WelvavioMinLength and
            // WelvavioMaxLength attributes describe the one-to-three-character rule.
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }

        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерчески" +
            "х и (или) иных документов")]
        public string LoadingListsQuantity
        {
            // Returns the stored text; a caller wanting a number must parse it, and text like
            // "abc" can be stored.
            get
            {
                return this.m_LoadingListsQuantity;
            }
            // Stores any text, whether or not it fits the WelvavioTotalDigitsFacet(5) bound:
            // "123456", "1.5" and "" are all kept as given.
            set
            {
                this.m_LoadingListsQuantity = value;
            }
        }

        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерч" +
            "еских и (или) иных документов")]
        public string LoadingListsPageQuantity
        {
            // Returns the page count text exactly as it was assigned.
            get
            {
                return this.m_LoadingListsPageQuantity;
            }
            // No conversion happens, so "10" and "10.0" remain different stored values.
            set
            {
                this.m_LoadingListsPageQuantity = value;
            }
        }

        /// <summary>
        /// Общее число товаров по транспортному (перевозочному) документу
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Общее число товаров по транспортному (перевозочному) документу")]
        public string GoodsQuantity
        {
            // Returns the stored goods count text.
            get
            {
                return this.m_GoodsQuantity;
            }
            // Stores the text as given; no check relates it to the number of entries in
            // PIWConsignmentItemDetails.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        public string CargoQuantity
        {
            // Returns the stored cargo count text; the declared digit bound here is 8, so
            // "12345678" fits the attribute where the other quantities allow five digits.
            get
            {
                return this.m_CargoQuantity;
            }
            // Stores the text without checking it against the declared digit bound.
            set
            {
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о стране отправления")]
        public CACountryDetailsType_194 DepartureCountryDetails
        {
            // Returns the departure country details as stored.
            get
            {
                return this.m_DepartureCountryDetails;
            }
            // Sets only the departure side; DestinationCountryDetails is untouched.
            set
            {
                this.m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о стране назначения")]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            // Returns the destination country details as stored.
            get
            {
                return this.m_DestinationCountryDetails;
            }
            // Plain assignment with no comparison against the departure country.
            set
            {
                this.m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Общая стоимость товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общая стоимость товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAAmountWithCurrencyType_137 CAInvoiceValueAmount
        {
            // Returns the amount as stored; its attributes name the casdo prefix yet pass null as
            // the type argument, unlike the text-valued casdo properties.
            get
            {
                return this.m_CAInvoiceValueAmount;
            }
            // Stores the amount and currency value without checking either part.
            set
            {
                this.m_CAInvoiceValueAmount = value;
            }
        }

        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Общий вес брутто")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            // Returns the gross mass measure; its attributes are the only ones here that use the
            // csdo prefix with the v0.4.11 simple objects namespace.
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Plain assignment; no unit or range check happens here.
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Сведения об отправителе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public CASubjectDetailsV2Type_163 PIConsignorDetails
        {
            // Returns the consignor details.
            get
            {
                return this.m_PIConsignorDetails;
            }
            // Stores the consignor; assigning it has no effect on PIConsigneeDetails.
            set
            {
                this.m_PIConsignorDetails = value;
            }
        }

        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public CASubjectDetailsV2Type_163 PIConsigneeDetails
        {
            // Returns the consignee details.
            get
            {
                return this.m_PIConsigneeDetails;
            }
            // Stores the consignee independently of the consignor.
            set
            {
                this.m_PIConsigneeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о станции отправления товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о станции отправления товаров")]
        public PIWCargoLocationDetailsType_54 PIWLoadingLocationDetails
        {
            // Returns the loading station details.
            get
            {
                return this.m_PIWLoadingLocationDetails;
            }
            // Sets the loading side only; the unloading details are kept in their own field.
            set
            {
                this.m_PIWLoadingLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о станции назначения (выгрузки) товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о станции назначения (выгрузки) товаров")]
        public PIWCargoLocationDetailsType_54 PIWUnloadingLocationDetails
        {
            // Returns the unloading station details.
            get
            {
                return this.m_PIWUnloadingLocationDetails;
            }
            // Plain assignment, independent of PIWLoadingLocationDetails.
            set
            {
                this.m_PIWUnloadingLocationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о таможенном органе назначения, указываемые при принятии решения в отношен" +
            "ии подкарантинной продукции")]
        public CustomsOfficeDetailsType_147 DestinationCustomsOfficeDetails
        {
            // Returns the destination customs office details as stored.
            get
            {
                return this.m_DestinationCustomsOfficeDetails;
            }
            // Stores the value without checks; null leaves the office unset.
            set
            {
                this.m_DestinationCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public PIContainerDetailsType_223[] PIContainerDetails
        {
            // Returns the stored array itself, so a caller that edits its elements changes what
            // this object holds.
            get
            {
                return this.m_PIContainerDetails;
            }
            // Keeps the caller's array reference; later changes the caller makes to that array
            // show through this property.
            set
            {
                this.m_PIContainerDetails = value;
            }
        }

        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        public SealDetailsType_167 SealDetails
        {
            // Returns the seal details.
            get
            {
                return this.m_SealDetails;
            }
            // Stores the seal details as given.
            set
            {
                this.m_SealDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии " +
            "с таможенной процедурой таможенного транзита")]
        public PITransitTransportMeansDetailsType_239 PITransitTransportMeansDetails
        {
            // Returns the transit transport means details.
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            // Plain assignment of the transport means details.
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пер" +
            "евозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        public TransitTerminationDetailsType_131 TransitTerminationDetails
        {
            // Returns the transit termination details.
            get
            {
                return this.m_TransitTerminationDetails;
            }
            // Stores the termination details without checks.
            set
            {
                this.m_TransitTerminationDetails = value;
            }
        }

        /// <summary>
        /// сведения о планируемых грузовых операциях
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о планируемых грузовых операциях")]
        public PITranshipmentDetailsType_94[] PITranshipmentDetails
        {
            // Returns the transhipment array itself, or null if none was assigned.
            get
            {
                return this.m_PITranshipmentDetails;
            }
            // Stores the array reference; an empty array and null are kept as distinct values.
            set
            {
                this.m_PITranshipmentDetails = value;
            }
        }

        /// <summary>
        /// сведения о планируемом месте временного хранения товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("сведения о планируемом месте временного хранения товаров")]
        public UnloadWarehouseDetailsType_142 UnloadWarehouseDetails
        {
            // Returns the planned storage place details.
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            // Plain assignment of the storage place details.
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public PIWConsignmentItemDetailsType_229[] PIWConsignmentItemDetails
        {
            // Returns the item array held by this object, not a copy of it.
            get
            {
                return this.m_PIWConsignmentItemDetails;
            }
            // Keeps the caller's array reference; nothing relates its length to GoodsQuantity.
            set
            {
                this.m_PIWConsignmentItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о мере обеспечения соблюдения таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о мере обеспечения соблюдения таможенного транзита")]
        public TransitGuaranteeDetailsType_113[] TransitGuaranteeDetails
        {
            // Returns the guarantee array as stored.
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            // Stores the array reference without copying or checking its elements, which may
            // include null entries.
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о декларанте таможенной процедуры таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        public PITransitDeclarantDetailsType_15 PITransitDeclarantDetails
        {
            // Returns the transit declarant details.
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            // Stores the declarant details as given.
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Е" +
            "вразийского экономического союза, в том числе в соответствии с таможенной проце" +
            "дурой таможенного транзита")]
        public PICarrierDetailsType_188 PIUnionCarrierDetails
        {
            // Returns the carrier details as stored.
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            // Plain assignment of the carrier details.
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
        }

        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения из календарного штемпеля железнодорожной станции")]
        public RailwayStampDetailsType_16 RailwayStampDetails
        {
            // Returns the railway stamp details; its attributes carry 29, the highest integer
            // argument in the class.
            get
            {
                return this.m_RailwayStampDetails;
            }
            // Stores the stamp details; like every setter here it only assigns the field.
            set
            {
                this.m_RailwayStampDetails = value;
            }
        }
    }
}
