/*
 * Holds one consignment record as plain data: thirty-five private fields, each exposed through a
 * property whose getter returns the field and whose setter overwrites it with no check or
 * conversion. Everything else sits in attributes on the properties: a Description text, optional
 * length, digit-count and pattern attributes, and per-version element mappings that give a prefix,
 * element name, namespace, ordinal and type name. Nothing in this class reads those attributes, so
 * a value meets its limits only where other code checks it. Members can be set in any order, and
 * the string and array fields start as null until assigned.
 */
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// The class maps one element name in one namespace under three format versions. Any mapping
    /// change must be repeated in all three WelvavioClass attributes and in all three
    /// WelvavioProperty attributes of each member, or the versions will drift apart.
    /// </summary>
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentDetails")]
    [Description("Компоненты, представляющие сведения о товарной партии")]
    [Serializable()]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVConsignmentDetails")]
    public class PIVConsignmentDetailsType_146 : LorvaVelBase
    {
        /// <summary>
        /// String storage for a value mapped with the "Decimal" type name. PageQuantity,
        /// GoodsQuantity and CargoQuantity below follow the same pattern, so none of these numbers
        /// is parsed anywhere in this class.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Null until assigned. An empty array and null are separate states here, and both reach
        /// callers unchanged.
        /// </summary>
        private string[] m_PreliminaryInformationUsageCode;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_TransportDocumentDetails;
        private CustomsDocumentIdWOrdinalDetailsType_163 m_CustomsDocIdDetails;
        private string m_DeclarationKindCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 m_DeclarationFeatureCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 m_TransitProcedureCode;
        private string m_TransitFeatureCode;
        private string m_DocUsageCode;
        private string m_PageQuantity;
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        /// <summary>
        /// Departure and destination country share one type but use separate fields, so either can
        /// be set without touching the other.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DepartureCountryCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_DestinationCountryCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Consignor and consignee below share PISubjectDetailsType_3, but each has its own field.
        /// </summary>
        private PISubjectDetailsType_3 m_PIConsignorDetails;
        private PISubjectDetailsType_3 m_PIConsigneeDetails;
        /// <summary>
        /// One of three fields of CargoLocationDetailsType_28, together with the unloading and
        /// actual departure locations further down.
        /// </summary>
        private CargoLocationDetailsType_28 m_CargoLoadingLocationDetails;
        /// <summary>
        /// Text for a flag mapped with the "Boolean" type name. Null here means never set, which is
        /// not the same as "false".
        /// </summary>
        private string m_UnloadingIndicator;
        private CargoLocationDetailsType_28 m_CargoUnloadingLocationDetails;
        /// <summary>
        /// Text that its property's pattern expects to be two, five or eight digits. The field
        /// itself holds any string.
        /// </summary>
        private string m_DestinationCustomsOfficeCode;
        private CargoLocationDetailsType_28 m_FactDepartureLocationDetails;
        /// <summary>
        /// One of six array fields, together with the usage codes, transhipments, items, guarantees
        /// and carriers. Each of them starts null rather than empty.
        /// </summary>
        private PIContainerDetailsType_207[] m_PIContainerDetails;
        private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;
        private PITransitTransportMeansDetailsType_111 m_PITransitTransportMeansDetails;
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        private PITranshipmentDetailsType_71[] m_PITranshipmentDetails;
        private UnloadWarehouseDetailsType_32 m_UnloadWarehouseDetails;
        /// <summary>
        /// Item entries. No field here counts them, and GoodsQuantity is stored separately as text.
        /// </summary>
        private PIVConsignmentItemDetailsType_61[] m_PIVConsignmentItemDetails;
        private TransitGuaranteeDetailsType_146[] m_TransitGuaranteeDetails;
        private DeclarantDetailsType_5 m_PITransitDeclarantDetails;
        private CarrierDetailsType_244[] m_PIUnionCarrierDetails;
        private SignatoryRepresentativeDetailsType_82 m_SignatoryRepresentativeDetails;
        /// <summary>
        /// With [Serializable] on the class, runtime serialization works from these private fields
        /// rather than the properties. Renaming or retyping one therefore changes that serialized
        /// form even if the property stays the same.
        /// </summary>
        private SignatoryPersonDetailsV2Type_190 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// WelvavioTotalDigitsFacet(3) and the "Decimal" type name describe this value, but the
        /// property type is string and the accessors ignore both attributes. In every mapping in
        /// this class, prefix "csdo" goes with the v0.4.15 SimpleDataObjects namespace, "casdo"
        /// with the v1.9.3 CA SimpleDataObjects namespace and "cacdo" with the v1.9.3 CA
        /// ComplexDataObjects namespace. Keep each pairing intact when copying a mapping to another
        /// member.
        /// </summary>
        [Description("Порядковый номер товарной партии")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            // The numeric argument of each WelvavioProperty runs from 1 to 35 in the order the
            // members are declared. A new member has to take its place in that sequence rather
            // than reuse a number.
            get
            {
                // Returns the stored string, or null if it was never set. There is no default such
                // as "0".
                return this.m_ObjectOrdinal;
            }
            // No trimming or normalising happens here, so "012" and "12" remain different values
            // even though both stand for the same number.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// EachStringLength(2) sits on a string array and limits each code to at most two
        /// characters.
        /// </summary>
        [Description("Кодовое обозначение цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreliminaryInformationUsageCode
        {
            // Hands out the stored array itself, so a caller that changes an element changes what
            // this object holds.
            get
            {
                return this.m_PreliminaryInformationUsageCode;
            }
            // The given array is kept by reference rather than copied. Later edits to it by the
            // caller show through this property, and assigning null clears the list.
            set
            {
                this.m_PreliminaryInformationUsageCode = value;
            }
        }
        
        /// <summary>
        /// Maps a nested object, and its type name argument is null. The same holds for every
        /// property here whose CLR type is not string or string[]. The string-typed members instead
        /// name "String", "String[]", "Decimal" or "Boolean" in that position.
        /// </summary>
        [Description("Сведения о транспортном (перевозочном) документе")]
        [WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 TransportDocumentDetails
        {
            get
            {
                return this.m_TransportDocumentDetails;
            }
            set
            {
                this.m_TransportDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the customs document registration details as one nested value. Unlike the
        /// container and carrier members it is not an array, so a consignment record carries one
        /// such entry at most.
        /// </summary>
        [Description("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdWOrdinalDetailsType_163 CustomsDocIdDetails
        {
            get
            {
                return this.m_CustomsDocIdDetails;
            }
            set
            {
                this.m_CustomsDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) from DataAnnotations sets a maximum of two characters and no minimum.
        /// Under a Validator check, "10" and "" pass, "103" fails, and null is accepted as valid.
        /// The setter itself rejects nothing.
        /// </summary>
        [Description("код типа таможенной декларации")]
        [StringLength(2)]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Typed as DeclarationFeatureCodeType_45 rather than string. Unlike the string code
        /// members around it, it carries no length or pattern attribute here.
        /// </summary>
        [Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 DeclarationFeatureCode
        {
            get
            {
                return this.m_DeclarationFeatureCode;
            }
            set
            {
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Same arrangement as DeclarationFeatureCode: a typed code value at ordinal 7, with a null
        /// type name and no facet attributes on the property.
        /// </summary>
        [Description("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// The Welvavio length facets allow from one to three characters, for example "A" or "ABC"
        /// but not "ABCD".
        /// </summary>
        [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            // Returns the code exactly as stored. A four-character value such as "ABCD" can be set
            // and read back, because these accessors do not apply the length attributes.
            get
            {
                return this.m_TransitFeatureCode;
            }
            set
            {
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Carries the same pair of length attributes as TransitFeatureCode: "1" and "123" fit that
        /// range, while "" and "1234" do not. Only code that reads these attributes can hold a
        /// value to the range; the setter below accepts anything.
        /// </summary>
        [Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode
        {
            get
            {
                return this.m_DocUsageCode;
            }
            set
            {
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Another numeric value kept as a string with the "Decimal" type name, here with a digit
        /// facet of 4. A value like "12.5" or "-3" is stored as freely as "120".
        /// </summary>
        [Description("Общее количество листов в документе")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            // Stores whatever text arrives. A caller that needs a number must parse it and handle
            // failure, since an empty or non-numeric string is legal here.
            set
            {
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// Uses a digit facet of 5. This count of goods is a separate string from CargoQuantity
        /// below, and nothing in this class keeps the two consistent with each other or with the
        /// length of PIVConsignmentItemDetails.
        /// </summary>
        [Description("Общее число товаров по транспортному (перевозочному) документу")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Carries the largest digit facet in this class, 8. Like the other quantity strings it has
        /// no default, so an unset value reads back as null rather than "0".
        /// </summary>
        [Description("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return this.m_CargoQuantity;
            }
            set
            {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Departure and destination country codes share UnifiedCountryCodeType_144 and differ only
        /// in element name and ordinal, 13 against 14. Keep the name and ordinal on each member
        /// matched to its own field, since the type does not tell the two apart.
        /// </summary>
        [Description("Кодовое обозначение страны отправления")]
        [WelvavioProperty("5.24.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DepartureCountryCode
        {
            get
            {
                return this.m_DepartureCountryCode;
            }
            set
            {
                this.m_DepartureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Ordinal 14 places this directly after DepartureCountryCode. The accessors read and write
        /// only m_DestinationCountryCode, so the two country values stay independent even when they
        /// hold equal codes.
        /// </summary>
        [Description("Кодовое обозначение страны назначения")]
        [WelvavioProperty("5.24.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 DestinationCountryCode
        {
            get
            {
                return this.m_DestinationCountryCode;
            }
            set
            {
                this.m_DestinationCountryCode = value;
            }
        }
        
        /// <summary>
        /// Holds the total as one PaymentAmountWithCurrencyType_138 value. Nothing here sums the
        /// entries of PIVConsignmentItemDetails, so this total is whatever the caller assigns.
        /// </summary>
        [Description("Общая стоимость товаров")]
        [WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
        
        /// <summary>
        /// Gross mass is a UnifiedPhysicalMeasureType_185 mapped under "csdo", unlike the
        /// neighbouring "casdo" members. As with TotalAmount, no code here derives it from the
        /// items.
        /// </summary>
        [Description("Общий вес брутто товаров в товарной партии")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Consignor and consignee share PISubjectDetailsType_3 and are told apart only by element
        /// name and ordinal, 17 and 18.
        /// </summary>
        [Description("Сведения об отправителе")]
        [WelvavioProperty("5.24.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsignorDetails
        {
            get
            {
                return this.m_PIConsignorDetails;
            }
            set
            {
                this.m_PIConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Stored in its own field, apart from PIConsignorDetails. The same value can be set on
        /// both without this class objecting.
        /// </summary>
        [Description("Сведения о получателе")]
        [WelvavioProperty("5.24.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PISubjectDetailsType_3 PIConsigneeDetails
        {
            get
            {
                return this.m_PIConsigneeDetails;
            }
            set
            {
                this.m_PIConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// First of three members typed CargoLocationDetailsType_28: loading at ordinal 19,
        /// unloading at 21 and actual departure at 23. The ordinals are not contiguous because
        /// UnloadingIndicator and DestinationCustomsOfficeCode sit between them.
        /// </summary>
        [Description("сведения о месте погрузки товаров на судно")]
        [WelvavioProperty("5.24.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoLoadingLocationDetails
        {
            get
            {
                return this.m_CargoLoadingLocationDetails;
            }
            set
            {
                this.m_CargoLoadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// A flag kept as a string with the "Boolean" type name, so "true", "1" and "false" are
        /// each stored as text and nothing here converts them to bool. Null means the flag was
        /// never set, which is distinct from "false".
        /// </summary>
        [Description("признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
        [WelvavioProperty("5.24.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UnloadingIndicator
        {
            get
            {
                return this.m_UnloadingIndicator;
            }
            // Nothing ties this flag to CargoUnloadingLocationDetails. Setting one does not set,
            // clear or check the other.
            set
            {
                this.m_UnloadingIndicator = value;
            }
        }
        
        /// <summary>
        /// Second use of CargoLocationDetailsType_28, at ordinal 21, right after
        /// UnloadingIndicator.
        /// </summary>
        [Description("сведения о месте выгрузки товаров с судна")]
        [WelvavioProperty("5.24.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 CargoUnloadingLocationDetails
        {
            get
            {
                return this.m_CargoUnloadingLocationDetails;
            }
            set
            {
                this.m_CargoUnloadingLocationDetails = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly two, five or eight ASCII digits and nothing else. "10",
        /// "10005" and "10005020" match, while "1000", "100050" and "1O005" with a letter O fail.
        /// Under DataAnnotations a null or empty value counts as valid.
        /// </summary>
        [Description("сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCustomsOfficeCode
        {
            get
            {
                return this.m_DestinationCustomsOfficeCode;
            }
            // Accepts any text. The pattern is checked only by code that runs DataAnnotations
            // validation on this object.
            set
            {
                this.m_DestinationCustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Third CargoLocationDetailsType_28 member, at ordinal 23. Each of the three location
        /// properties has its own field, so setting one leaves the others unchanged.
        /// </summary>
        [Description("Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам")]
        [WelvavioProperty("5.24.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CargoLocationDetailsType_28 FactDepartureLocationDetails
        {
            get
            {
                return this.m_FactDepartureLocationDetails;
            }
            set
            {
                this.m_FactDepartureLocationDetails = value;
            }
        }
        
        /// <summary>
        /// An array of container entries that starts null. No attribute here names a count, and
        /// zero, one or many entries are stored as given.
        /// </summary>
        [Description("Сведения о контейнере")]
        [WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_207[] PIContainerDetails
        {
            get
            {
                return this.m_PIContainerDetails;
            }
            // Keeps the caller's array instance rather than a copy. Changing that array's elements
            // afterwards changes this object's containers too.
            set
            {
                this.m_PIContainerDetails = value;
            }
        }
        
        /// <summary>
        /// A single nested CustomsIdentificationDetailsType_2 value at ordinal 25, with no
        /// attributes beyond its description and mappings.
        /// </summary>
        [Description("Сведения о таможенной идентификации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_2 CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// Transport means are one PITransitTransportMeansDetailsType_111 value rather than an
        /// array, at ordinal 26.
        /// </summary>
        [Description("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITransitTransportMeansDetailsType_111 PITransitTransportMeansDetails
        {
            get
            {
                return this.m_PITransitTransportMeansDetails;
            }
            set
            {
                this.m_PITransitTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the TransitDestinationDetailsType_88 value at ordinal 27. It is independent of
        /// DestinationCustomsOfficeCode at ordinal 22, and nothing here checks that the two agree.
        /// </summary>
        [Description("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitDestinationDetailsType_88 TransitDestinationDetails
        {
            get
            {
                return this.m_TransitDestinationDetails;
            }
            set
            {
                this.m_TransitDestinationDetails = value;
            }
        }
        
        /// <summary>
        /// An array of PITranshipmentDetailsType_71 entries at ordinal 28. Null and an empty array
        /// are different states that this class passes through unchanged.
        /// </summary>
        [Description("сведения о планируемых грузовых операциях")]
        [WelvavioProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_71[] PITranshipmentDetails
        {
            get
            {
                return this.m_PITranshipmentDetails;
            }
            set
            {
                this.m_PITranshipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 29: a single UnloadWarehouseDetailsType_32 value, sitting between the
        /// transhipment array and the item array.
        /// </summary>
        [Description("сведения о планируемом месте временного хранения товаров")]
        [WelvavioProperty("5.24.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnloadWarehouseDetailsType_32 UnloadWarehouseDetails
        {
            get
            {
                return this.m_UnloadWarehouseDetails;
            }
            set
            {
                this.m_UnloadWarehouseDetails = value;
            }
        }
        
        /// <summary>
        /// The consignment's item list, an array at ordinal 30. Its length is not tied to
        /// GoodsQuantity, and this class neither numbers nor orders its entries.
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.24.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVConsignmentItemDetailsType_61[] PIVConsignmentItemDetails
        {
            // Returns the stored array itself, so code that sorts it or replaces elements alters
            // this object's items.
            get
            {
                return this.m_PIVConsignmentItemDetails;
            }
            set
            {
                this.m_PIVConsignmentItemDetails = value;
            }
        }
        
        /// <summary>
        /// Guarantee entries form an array of TransitGuaranteeDetailsType_146 at ordinal 31. It
        /// starts null and is stored by reference like the other arrays.
        /// </summary>
        [Description("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_146[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                this.m_TransitGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// A single DeclarantDetailsType_5 value at ordinal 32.
        /// </summary>
        [Description("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantDetailsType_5 PITransitDeclarantDetails
        {
            get
            {
                return this.m_PITransitDeclarantDetails;
            }
            set
            {
                this.m_PITransitDeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Carrier entries are an array of CarrierDetailsType_244 at ordinal 33, so several
        /// carriers can be attached to one consignment record.
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 33, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_244[] PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            set
            {
                this.m_PIUnionCarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Ordinal 34. This value is stored apart from SignatoryPersonV2Details, and this class
        /// does not require the two to be set together.
        /// </summary>
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [WelvavioProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 34, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_82 SignatoryRepresentativeDetails
        {
            get
            {
                return this.m_SignatoryRepresentativeDetails;
            }
            set
            {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Last member, at ordinal 35. All 105 WelvavioProperty attributes in this class pass false
        /// and WelvavioPropertyAttributeKind.XmlElement, so a mapping copied from here carries
        /// those same two arguments.
        /// </summary>
        [Description("Сведения о работнике таможенного представителя")]
        [WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_190 SignatoryPersonV2Details
        {
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            // Like every setter here, this is a plain assignment with no event, flag or
            // validation, so the object never records which members were set.
            set
            {
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
