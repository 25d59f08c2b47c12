/*
 * Carries the details of a goods carriage under transit as one complex XML element, which the
 * WelvavioClass attributes name PIATMainConsignmentDetails for schema versions 5.24.0, 5.25.0 and
 * 5.26.0. It holds 22 field-backed properties. Each one is marked with an element position from 1
 * to 22 that follows field order, a namespace prefix (casdo or csdo for simple values, cacdo for
 * nested complex objects) and a type hint. Values hinted as Boolean or Decimal are kept as
 * strings, and four members are arrays of nested objects. No accessor validates, converts or
 * copies anything: every getter returns its field and every setter overwrites it.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    /// <summary>Компоненты, представляющие сведения о перевозке товаров</summary>
    [DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATMainConsignmentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATMainConsignmentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIATMainConsignmentDetails")]
    public class PIATMainConsignmentDetailsType_43 : LorvaVelBase
    {
        /// <summary>
        /// TIR carnet indicator declared at position 1. It is stored as a string although its type
        /// hint is Boolean, so the text is kept exactly as the caller set it.
        /// </summary>
        private string m_TIRCarnetIndicator;
        /// <summary>
        /// TIRCarnetIdDetails sits at element position 2, straight after the indicator. The
        /// position numbers in the WelvavioProperty attributes fix the XML element order, so they
        /// must stay unique and ascending in field order.
        /// </summary>
        private TIRCarnetIdDetailsType_124 m_TIRCarnetIdDetails;
        /// <summary>
        /// Declaration kind code. The DataAnnotations StringLength(2) attribute sets a
        /// two-character maximum and no minimum, so "10" passes a DataAnnotations check, "100"
        /// fails it and an empty string passes. The setter itself enforces none of this.
        /// </summary>
        private string m_DeclarationKindCode;
        /// <summary>
        /// Declaration feature code as a typed object from the CA SimpleDataObjects v1.9.3
        /// namespace. Like every object-typed member in these classes, its attribute carries a null
        /// type hint, while every string member carries a named hint.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeclarationFeatureCodeType_45 m_DeclarationFeatureCode;
        /// <summary>
        /// Transit procedure code, another typed simple object, at position 5. This class adds no
        /// length or value limits of its own to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.TransitProcedureCodeType_177 m_TransitProcedureCode;
        /// <summary>
        /// TransitFeatureCode must hold one to three characters, as WelvavioMinLength(1) and
        /// WelvavioMaxLength(3) require. An empty string breaks the minimum, so leave the field
        /// null when there is no code to send.
        /// </summary>
        private string m_TransitFeatureCode;
        /// <summary>
        /// Document usage code. Its attributes limit it to 1 to 3 characters, the same range as
        /// TransitFeatureCode. A four-character value or an empty string falls outside that range,
        /// but the setter still stores it.
        /// </summary>
        private string m_DocUsageCode;
        /// <summary>
        /// Page count as text with a Decimal hint. The total-digits attribute mirrors the XML
        /// Schema totalDigits facet with a limit of 4, so "9999" fits and "10000" does not. It is
        /// the only quantity here under the csdo prefix of the v0.4.15 namespace; GoodsQuantity and
        /// CargoQuantity use casdo.
        /// </summary>
        private string m_PageQuantity;
        /// <summary>
        /// Goods count as text, allowed up to 5 digits by its total-digits attribute. For example,
        /// "99999" fits, while "100000" has six digits and does not.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// Count of cargo places as text with an 8-digit total, so values up to "99999999" fit. A
        /// count needing a ninth digit exceeds the facet, and nothing in the setter stops it.
        /// </summary>
        private string m_CargoQuantity;
        /// <summary>
        /// Gross mass as a measure object whose CLR type sits in the SimpleDataObjects v0_4_15
        /// namespace. Its attribute, however, places the element under the casdo prefix of the CA
        /// v1.9.3 namespace, so the CLR type does not show which XML namespace the element uses.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_TotalGrossMassMeasure;
        /// <summary>
        /// Total value as an amount-with-currency object at position 12. Like the other simple
        /// objects, it stays null until a caller sets it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_TotalAmount;
        /// <summary>
        /// Customs identification details. This is the first of the nested complex objects under
        /// the cacdo prefix, and every member from position 13 to 22 is either such an object or an
        /// array of them.
        /// </summary>
        private CustomsIdentificationDetailsType_2 m_CustomsIdentificationDetails;
        /// <summary>
        /// Transport means details, held as a single nested object rather than an array, so one
        /// instance of this class carries at most one.
        /// </summary>
        private PITransitTransportMeansDetailsType_111 m_PITransitTransportMeansDetails;
        /// <summary>
        /// Transit destination details, a single nested object at position 15, set and read with no
        /// checks.
        /// </summary>
        private TransitDestinationDetailsType_88 m_TransitDestinationDetails;
        /// <summary>
        /// Transhipment entries as an array. The setter keeps the caller's array reference, so
        /// later changes to that array show up here. Null and an empty array are stored as
        /// different values.
        /// </summary>
        private PITranshipmentDetailsType_71[] m_PITranshipmentDetails;
        /// <summary>
        /// Consignment entries at position 17. The array is handled the same way as
        /// PITranshipmentDetails: no copy on set or get and no limit on its length.
        /// </summary>
        private PIATConsignmentDetailsType_48[] m_PIATConsignmentDetails;
        /// <summary>
        /// Guarantee entries at position 18, stored and returned as the same array reference the
        /// caller supplied.
        /// </summary>
        private TransitGuaranteeDetailsType_146[] m_TransitGuaranteeDetails;
        /// <summary>
        /// Transit declarant. The attribute declares the element name PITransitDeclarantDetails,
        /// while the CLR type is DeclarantDetailsType_5, so the C# type name and the XML element
        /// name differ.
        /// </summary>
        private DeclarantDetailsType_5 m_PITransitDeclarantDetails;
        /// <summary>
        /// Carrier entries at position 20, under the element name PIUnionCarrierDetails that the
        /// attribute declares for the CarrierDetailsType_244 array. The array is shared with the
        /// caller, not copied.
        /// </summary>
        private CarrierDetailsType_244[] m_PIUnionCarrierDetails;
        /// <summary>
        /// Signing customs representative at position 21, a single nested object.
        /// </summary>
        private SignatoryRepresentativeDetailsType_82 m_SignatoryRepresentativeDetails;
        /// <summary>
        /// The representative's signing employee at position 22, the last element. A new member
        /// would take position 23 to keep the numbers ascending in field order.
        /// </summary>
        private SignatoryPersonDetailsV2Type_190 m_SignatoryPersonV2Details;
        /// <summary>Признак осуществления перевозки по книжке МДП</summary>
        [DescriptionAttribute("Признак осуществления перевозки по книжке МДП")]
        [WelvavioProperty("5.24.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "TIRCarnetIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TIRCarnetIndicator
        {
            get
            {
                // Returns the string exactly as set. No Boolean conversion takes place, so forms
                // such as "true" and "1" are not normalised here.
                return this.m_TIRCarnetIndicator;
            }
            set
            {
                this.m_TIRCarnetIndicator = value;
            }
        }
        /// <summary>Сведения о книжке МДП</summary>
        [DescriptionAttribute("Сведения о книжке МДП")]
        [WelvavioProperty("5.24.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TIRCarnetIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCarnetIdDetailsType_124 TIRCarnetIdDetails
        {
            get
            {
                return this.m_TIRCarnetIdDetails;
            }
            set
            {
                this.m_TIRCarnetIdDetails = value;
            }
        }
        /// <summary>код типа таможенной декларации</summary>
        [DescriptionAttribute("код типа таможенной декларации")]
        [StringLengthAttribute(2)]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            get
            {
                return this.m_DeclarationKindCode;
            }
            set
            {
                // Stores the value without applying the StringLength(2) limit. Any check against
                // that attribute has to be run by whatever reads the attributes.
                this.m_DeclarationKindCode = value;
            }
        }
        /// <summary>Кодовое обозначение особенности таможенного декларирования товаров</summary>
        [DescriptionAttribute("Кодовое обозначение особенности таможенного декларирования товаров")]
        [WelvavioProperty("5.24.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [DescriptionAttribute("Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации</summary>
        [DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                return this.m_TransitFeatureCode;
            }
            set
            {
                // An empty string is stored as readily as null, so the one-character minimum
                // declared above is not protected here.
                this.m_TransitFeatureCode = value;
            }
        }
        /// <summary>Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации</summary>
        [DescriptionAttribute("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.24.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// <summary>Общее количество листов в документе</summary>
        [DescriptionAttribute("Общее количество листов в документе")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                // Keeps the text as given. No Decimal parsing happens, so a value with letters or
                // more than four digits is stored unchanged.
                this.m_PageQuantity = value;
            }
        }
        /// <summary>Общее количество (число) товаров в рамках перевозки</summary>
        [DescriptionAttribute("Общее количество (число) товаров в рамках перевозки")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// <summary>Общее количество грузовых мест</summary>
        [DescriptionAttribute("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// <summary>Общий вес товаров брутто</summary>
        [DescriptionAttribute("Общий вес товаров брутто")]
        [WelvavioProperty("5.24.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 TotalGrossMassMeasure
        {
            get
            {
                return this.m_TotalGrossMassMeasure;
            }
            set
            {
                this.m_TotalGrossMassMeasure = value;
            }
        }
        /// <summary>Общая стоимость товаров</summary>
        [DescriptionAttribute("Общая стоимость товаров")]
        [WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Сведения о средствах идентификации</summary>
        [DescriptionAttribute("Сведения о средствах идентификации")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита</summary>
        [DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>сведения о планируемых грузовых операциях</summary>
        [DescriptionAttribute("сведения о планируемых грузовых операциях")]
        [WelvavioProperty("5.24.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PITranshipmentDetailsType_71[] PITranshipmentDetails
        {
            get
            {
                // Returns the stored array itself, so a caller that changes its elements changes
                // this object's data.
                return this.m_PITranshipmentDetails;
            }
            set
            {
                // Assigns the reference without a copy or null check. Setting null drops the
                // previously held array.
                this.m_PITranshipmentDetails = value;
            }
        }
        /// <summary>Сведения о товарной партии</summary>
        [DescriptionAttribute("Сведения о товарной партии")]
        [WelvavioProperty("5.24.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIATConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIATConsignmentDetailsType_48[] PIATConsignmentDetails
        {
            get
            {
                // Hands out the live array, as PITranshipmentDetails does, so replacing an element
                // through the returned array also replaces it here.
                return this.m_PIATConsignmentDetails;
            }
            set
            {
                this.m_PIATConsignmentDetails = value;
            }
        }
        /// <summary>сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита</summary>
        [DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDetailsType_146[] TransitGuaranteeDetails
        {
            get
            {
                return this.m_TransitGuaranteeDetails;
            }
            set
            {
                // A null value is kept as null. No empty array is substituted for it.
                this.m_TransitGuaranteeDetails = value;
            }
        }
        /// <summary>Сведения о декларанте таможенной процедуры таможенного транзита</summary>
        [DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита</summary>
        [DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
        [WelvavioProperty("5.24.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CarrierDetailsType_244[] PIUnionCarrierDetails
        {
            get
            {
                return this.m_PIUnionCarrierDetails;
            }
            set
            {
                // After this assignment, the caller and this object refer to the same carrier
                // array.
                this.m_PIUnionCarrierDetails = value;
            }
        }
        /// <summary>Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ</summary>
        [DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [WelvavioProperty("5.24.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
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
        /// <summary>Сведения о работнике таможенного представителя</summary>
        [DescriptionAttribute("Сведения о работнике таможенного представителя")]
        [WelvavioProperty("5.24.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsV2Type_190 SignatoryPersonV2Details
        {
            get
            {
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                this.m_SignatoryPersonV2Details = value;
            }
        }
    }
}
