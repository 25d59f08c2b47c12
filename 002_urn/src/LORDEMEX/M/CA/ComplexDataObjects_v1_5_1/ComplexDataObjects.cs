/*
 * Declares serializable data holders for customs records: a presented document, a goods shipment,
 * a payment guarantee, a customs decision on goods, a declaration correction and a disinfection
 * record. Each class derives from LorvaVelBase and keeps private fields behind get/set properties
 * that only store and return values, with no checks or conversion. Attributes on every class and
 * property carry a namespace URN, an element name, a running index and, for many text fields,
 * length limits and a value-type tag. These limits are metadata only and the setters do not
 * enforce them. Nested objects and arrays are held by reference, and the properties can be set in
 * any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <remarks/>
    [System.ComponentModel.Description("Сведения о представленном документе")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GRAPresentedDocDetails")]
    [System.SerializableAttribute()]
    public partial class GRAPresentedDocDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type m_DocKindCode;
        
        /// <remarks/>
        private string m_DocName;
        
        /// <remarks/>
        private string m_DocId;
        
        /// <remarks/>
        private string m_DocCreationDate;
        
        /// <remarks/>
        private string m_DocStartDate;
        
        /// <remarks/>
        private string m_DocValidityDate;
        
        /// <remarks/>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType m_UnifiedCountryCode;

        /// <remarks/>
        private string m_AuthorityName;
        
        /// <remarks/>
        private string m_AuthorityId;
        
        /// <remarks/>
        private InformationSourceDetailsType m_InformationSourceDetails;
        
        /// <remarks/>
        private string m_LineId;
        
        /// <remarks/>
        private string m_EDocCode;
        
        /// <remarks/>
        private DocArchIdDetailsType m_DocArchIdDetails;
        
        /// <remarks/>
        private DocumentPresentingDetailsType m_DocumentPresentingDetails;
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type DocKindCode {
            // Returns the stored code object itself rather than a copy, so a change made through
            // the returned reference shows in this instance too; the value is null until a caller
            // assigns one.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DocName {
            // The value is null until set. The 1 to 500 length limits above are not checked here,
            // so an empty name or a 600-character name comes back exactly as it was stored.
            get {
                return this.m_DocName;
            }
            set {
                // Stores the value unchanged, without trimming. An empty string passes this setter
                // even though the attribute minimum is 1, so any length check must come from code
                // that reads the attributes.
                this.m_DocName = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DocId {
            // The 1 to 50 character range is attribute metadata only. A 51-character registration
            // number is stored and returned without error, so callers must validate it before
            // relying on the limit.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocCreationDate {
            // The value is held as a string although the attribute tags it DateTime. Nothing
            // parses it on the way in or out, so a caller that needs a DateTime must parse this
            // text and handle a null or malformed value itself.
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Accepts any text, including text that is not a date, so the format is whatever
                // the caller supplies.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocStartDate {
            // The start date is kept apart from DocValidityDate, and nothing checks that it comes
            // first. A start later than the end is stored just as readily as a correct pair.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocValidityDate {
            // DocValidityDate is independent of DocStartDate, so either one may be null while the
            // other is set, and both are plain strings with no date parsing.
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType UnifiedCountryCode {
            // This attribute uses the csdo prefix and the v0.4.10 namespace, while LineId and
            // EDocCode use casdo and the CA v1.5.1 namespace. Each attribute names its own
            // namespace, so keep the prefix and URN together when copying a property between
            // classes.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AuthorityName {
            // The attribute caps the authority name at 300 characters, with a minimum of 1.
            // Neither bound is applied by this getter or its setter.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AuthorityId {
            // The attribute limits the identifier to 1 to 20 characters, but a 21-character id is
            // still stored and returned here without error.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","InformationSourceDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public InformationSourceDetailsType InformationSourceDetails {
            // Holds a nested complex type from this namespace, which is why the attribute uses the
            // cacdo prefix. The object is returned by reference, and null means no
            // information-source block has been assigned.
            get {
                return this.m_InformationSourceDetails;
            }
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string LineId {
            // The attribute allows 1 to 40 characters and tags the value as String. Like the other
            // text properties, the value is not checked here.
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","EDocCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string EDocCode {
            // The attribute limits the electronic document code to 1 to 10 characters. An
            // 11-character code is kept as given because the setter performs no check.
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DocArchIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocArchIdDetailsType DocArchIdDetails {
            // Returns the same archive-identifier object that the setter stored. Edits made
            // through this reference change the data held by this instance.
            get {
                return this.m_DocArchIdDetails;
            }
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DocumentPresentingDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,14,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocumentPresentingDetailsType DocumentPresentingDetails {
            // The running index climbs from 1 on DocKindCode to 14 here, in declaration order. A
            // property inserted in between means renumbering the ones after it to keep that
            // sequence.
            get {
                return this.m_DocumentPresentingDetails;
            }
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GRAGoodsShipmentDetails")]
    [System.SerializableAttribute()]
    public partial class GRAGoodsShipmentDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private CACountryDetailsType m_DepartureCountryDetails;
        
        /// <remarks/>
        private CACountryDetailsType m_DestinationCountryDetails;
        
        /// <remarks/>
        private TradeCountryDetailsType m_TradeCountryDetails;
        
        /// <remarks/>
        private DeliveryTermsDetailsType m_DeliveryTermsDetails;
        
        /// <remarks/>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_CAValueAmount;
        
        /// <remarks/>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_TotalAmount;
        
        /// <remarks/>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType m_ExchangeRate;
        
        /// <remarks/>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <remarks/>
        private GoodsShipmentSubjectDetailsType m_ConsignorDetails;
        
        /// <remarks/>
        private GoodsShipmentSubjectDetailsType m_ConsigneeDetails;
        
        /// <remarks/>
        private GoodsLocationDetailsType m_GoodsLocationDetails;
        
        /// <remarks/>
        private GRAGoodsItemDetailsType[] m_GRAGoodsItemDetails;
        
        /// <remarks/>
        private PaymentGuaranteeDetailsType[] m_PaymentGuaranteeDetails;
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о стране отправления")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DepartureCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DepartureCountryDetails {
            // Departure and destination use the same type, CACountryDetailsType, but separate
            // fields. If one instance is assigned to both, they alias each other, so a change
            // through either property shows in the other.
            get {
                return this.m_DepartureCountryDetails;
            }
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о стране назначения")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DestinationCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType DestinationCountryDetails {
            // Index 2 follows DepartureCountryDetails. Nothing compares this country with the
            // departure country, so the two may be equal.
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о торгующей стране")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","TradeCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType TradeCountryDetails {
            // Holds the trading country details by reference, separately from the departure and
            // destination countries, with no cross-check between the three.
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения об условиях поставки")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DeliveryTermsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType DeliveryTermsDetails {
            // Holds the delivery terms object by reference. The value is null until set, and the
            // amounts and rate below do not depend on it.
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","CAValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType CAValueAmount {
            // Holds an amount with its currency from the CA simple types. Nothing here links it to
            // ExchangeRate or TotalAmount, so any currency conversion must be done outside this
            // class.
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType TotalAmount {
            // The stored total is not computed from CAValueAmount or from the item array. Setting
            // one amount leaves the other unchanged.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","ExchangeRate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType ExchangeRate {
            // The rate is stored on its own. Assigning a new rate does not recalculate
            // CAValueAmount or TotalAmount, so callers that change it must update dependent
            // amounts themselves.
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Общий вес брутто")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","UnifiedGrossMassMeasure","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            // The shipment's gross mass is a single measure value held by reference. It is not
            // derived from GRAGoodsItemDetails, so it can disagree with the items unless a caller
            // keeps them consistent.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения об отправителе")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","ConsignorDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsignorDetails {
            // The consignor and consignee share the GoodsShipmentSubjectDetailsType type, and the
            // same aliasing applies as with the country fields if one object is assigned to both.
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о получателе")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","ConsigneeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsShipmentSubjectDetailsType ConsigneeDetails {
            // Index 10 follows ConsignorDetails. The setter does not check that the consignee
            // differs from the consignor.
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","GoodsLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType GoodsLocationDetails {
            // Holds the goods location object by reference. The value is null until assigned, and
            // nothing here checks it against the country fields.
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о товаре")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","GRAGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GRAGoodsItemDetailsType[] GRAGoodsItemDetails {
            // Returns the array the setter stored, not a copy, so writing an element through the
            // result changes this shipment. Null means no array was assigned and an empty array
            // means zero items, so loops must check for null first.
            get {
                return this.m_GRAGoodsItemDetails;
            }
            set {
                // Keeps the caller's array reference. Later changes the caller makes to that
                // array, such as replacing an element, show up here as well.
                this.m_GRAGoodsItemDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","PaymentGuaranteeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,13,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails {
            // The same element name and type also appear on GRAGuaranteeDetailsType, at index 2.
            // Here the index is 13, and the two lists are independent fields on different classes.
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.Description("Сведения о предоставлении обеспечения уплаты таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GRAGuaranteeDetails")]
    [System.SerializableAttribute()]
    public partial class GRAGuaranteeDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private string m_GuaranteeIndicator;
        
        /// <remarks/>
        private PaymentGuaranteeDetailsType[] m_PaymentGuaranteeDetails;
        
        /// <remarks/>
        private string m_AdditionalInfoText;
        /// <remarks/>
        [System.ComponentModel.Description("Признак предоставления обеспечения уплаты таможенных платежей")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","GuaranteeIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Boolean")]
        public string GuaranteeIndicator {
            // The attribute tags this indicator Boolean, but it is held as a string, so no
            // conversion to bool happens. Nothing checks it against whether
            // PaymentGuaranteeDetails or AdditionalInfoText is filled.
            get {
                return this.m_GuaranteeIndicator;
            }
            set {
                this.m_GuaranteeIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","PaymentGuaranteeDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentGuaranteeDetailsType[] PaymentGuaranteeDetails {
            // The guarantee array is stored and returned by reference. Null and empty arrays are
            // both possible, whatever value GuaranteeIndicator holds.
            get {
                return this.m_PaymentGuaranteeDetails;
            }
            set {
                this.m_PaymentGuaranteeDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Основание по которым обеспечение не предоставляется")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string AdditionalInfoText {
            // By its description, this text holds the grounds for not giving a guarantee. The 1 to
            // 4000 character limits are attribute metadata, so longer text is stored unchanged.
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом в отношении товара")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GoodsDecisionDetails")]
    [System.SerializableAttribute()]
    public partial class GoodsDecisionDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType m_CustomsDecisionModeCode;
        
        /// <remarks/>
        private string m_EventDateTime;
        
        /// <remarks/>
        private string m_DescriptionText;
        
        /// <remarks/>
        private string m_DecisionReasonText;
        
        /// <remarks/>
        private string m_RecommendationText;
        
        /// <remarks/>
        private string m_GoodsIssueDate;
        
        /// <remarks/>
        private GoodsReleaseIdDetailsType m_GoodsReleaseIdDetails;
        
        /// <remarks/>
        private CustomsPersonDetailsType m_CustomsPersonDetails;

        /// <remarks/>
        private string m_ConsignmentItemOrdinal;
        /// <remarks/>
        [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsDecisionCodeType CustomsDecisionModeCode {
            // Holds the decision code object from the CA simple types by reference. The value is
            // null until set, and no text field below is checked against it.
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string EventDateTime {
            // The event moment is stored as a string tagged DateTime. No parsing or time-zone
            // handling happens here, so the text stays as the caller wrote it.
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DescriptionText {
            // DescriptionText uses the csdo prefix and the v0.4.10 namespace, while
            // DecisionReasonText and RecommendationText use casdo. All three share the 1 to 4000
            // length metadata.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Обоснование принятия решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","DecisionReasonText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DecisionReasonText {
            // The reason text is kept apart from the description. Both may hold the same wording,
            // and neither one is required by the other.
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Рекомендации таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","RecommendationText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string RecommendationText {
            // Holds the customs authority's recommendations as free text, up to 4000 characters by
            // attribute metadata, with no enforcement here.
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата выпуска товара")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","GoodsIssueDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string GoodsIssueDate {
            // The release date is another string tagged DateTime. It is separate from
            // EventDateTime, and nothing checks the order of the two values.
            get {
                return this.m_GoodsIssueDate;
            }
            set {
                this.m_GoodsIssueDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о выпуске товаров")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsReleaseIdDetailsType GoodsReleaseIdDetails {
            // Returns the release-identifier object by reference. The value may be set even when
            // GoodsIssueDate is null, because the class keeps no rule between them.
            get {
                return this.m_GoodsReleaseIdDetails;
            }
            set {
                this.m_GoodsReleaseIdDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType CustomsPersonDetails {
            // Holds the customs officer details object as assigned, with no copy made, so edits
            // through the returned reference change this decision record.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
        public string ConsignmentItemOrdinal {
            // The value is tagged Decimal with a total-digits facet of 3, so 999 fits and 1000
            // does not. It is held as a string, however, so 1000 or non-numeric text is stored
            // unchanged here, and callers must parse it before numeric use.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GoodsDeclarationChangeDetails")]
    [System.SerializableAttribute()]
    public partial class GoodsDeclarationChangeDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type m_DocKindCode;
        
        /// <remarks/>
        private string m_DocName;
        
        /// <remarks/>
        private string m_DocId;
        
        /// <remarks/>
        private string m_DocCreationDate;
        
        /// <remarks/>
        private string m_DeclarationChangeCode;
        
        /// <remarks/>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType m_GuaranteeAmount;
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type DocKindCode {
            // The first four properties repeat the document fields of GRAPresentedDocDetailsType,
            // with the same names, limits and indices 1 to 4. They are separate declarations, so
            // changing a limit in one class does not carry over to the other.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DocName {
            // Same 1 to 500 length metadata as the presented-document name. The setter below
            // stores the value without checking it.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DocId {
            // The registration number allows 1 to 50 characters by metadata only, so an over-long
            // value is returned exactly as stored.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.16.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.10",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
        public string DocCreationDate {
            // A plain string tagged DateTime, with no parsing, matching DocCreationDate on the
            // presented-document class.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Кодовое обозначение вида корректировки декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","DeclarationChangeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DeclarationChangeCode {
            // This length rule uses the standard DataAnnotations StringLength attribute with a
            // maximum of 2 and no minimum, unlike the min/max attribute pairs used elsewhere. The
            // setter itself accepts a three-character code without complaint.
            get {
                return this.m_DeclarationChangeCode;
            }
            set {
                this.m_DeclarationChangeCode = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Сумма обеспечения, подлежащая уплате")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","GuaranteeAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType GuaranteeAmount {
            // The amount due under the guarantee is held by reference as an amount-with-currency
            // object. Nothing here relates it to the declaration change code.
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обеззараживании")]
    [LorvaVel.WelvavioClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","GoodsDisinfectionDetails")]
    [System.SerializableAttribute()]
    public partial class GoodsDisinfectionDetailsType : LorvaVelBase {
        
        /// <remarks/>
        private string m_DisinfectionIndicator;
        
        /// <remarks/>
        private DisinfectionDetailsType m_DisinfectionDetails;
        /// <remarks/>
        [System.ComponentModel.Description("признак проведения обеззараживания")]
        [LorvaVel.WelvavioProperty("5.16.0","casdo","DisinfectionIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"Boolean")]
        public string DisinfectionIndicator {
            // The attribute tags this indicator Boolean, but it is stored as a string. It is not
            // converted, and nothing checks it against whether DisinfectionDetails is set.
            get {
                return this.m_DisinfectionIndicator;
            }
            set {
                this.m_DisinfectionIndicator = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.Description("Описание проведенного обеззараживания")]
        [LorvaVel.WelvavioProperty("5.16.0","cacdo","DisinfectionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DisinfectionDetailsType DisinfectionDetails {
            // The disinfection description may be assigned whatever value the indicator holds. The
            // class enforces no link between the two fields, so consumers must check for
            // consistency themselves.
            get {
                return this.m_DisinfectionDetails;
            }
            set {
                this.m_DisinfectionDetails = value;
            }
        }
    }
}
