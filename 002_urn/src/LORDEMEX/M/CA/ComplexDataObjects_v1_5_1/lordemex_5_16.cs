/*
 * Holds the goods-shipment part of a customs declaration exchange as a tree of plain data objects.
 * The root shipment class gathers country, delivery-term, value, location, transport,
 * payment-deferral and paid-payment details, and each nested class holds one branch, such as a
 * goods location or a deferral stage. A separate chain of classes describes identification-means
 * marking, from a code count down to a list of code items. Every property is a bare get/set over a
 * private field, so values pass through unchanged, no state is shared, and fields may be filled in
 * any order. Limits such as lengths, digit counts and patterns exist only as attributes, and no
 * setter checks them.
 */
using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExhcGoodsShipmentDetails")]
    public partial class DTExchGoodsShipmentType_208 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Because the class is marked Serializable, these private fields under their m_ names are
        /// what runtime serialization writes. Renaming a field therefore changes that serialized
        /// form even when the property names stay the same.
        /// </summary>
        private CACountryDetailsType_143 m_DepartureCountryDetails;
        /// <summary>
        /// Departure and destination share the type CACountryDetailsType_143 but hold separate
        /// references. If one instance is assigned to both, a change made through either property
        /// shows through the other.
        /// </summary>
        private CACountryDetailsType_143 m_DestinationCountryDetails;
        /// <summary>
        /// TradeCountryDetailsType_42, declared below, pairs a country code with a territory code
        /// whose declared length is 1 to 17 characters.
        /// </summary>
        private TradeCountryDetailsType_42 m_TradeCountryDetails;
        private DeliveryTermsDetailsType_181 m_DeliveryTermsDetails;
        /// <summary>
        /// CAValueAmount and TotalAmount share the type PaymentAmountWithCurrencyType_114, and
        /// nothing in this class ties them to each other or to ExchangeRate. Any sum, comparison or
        /// currency conversion falls to the caller.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
        /// <summary>
        /// The rate is stored on its own, with no link in code to the currencies held inside the
        /// two amount fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 m_ExchangeRate;
        /// <summary>
        /// Both quantities and the container flag are held as strings, although their attributes
        /// name Decimal and Boolean. Any text is stored exactly as given, so a caller that needs a
        /// number or a flag must parse it and handle text that does not convert.
        /// </summary>
        private string m_GoodsQuantity;
        private string m_CargoQuantity;
        /// <summary>
        /// The value is kept as text, so the setter accepts anything. Turning it into a true or
        /// false value, and rejecting bad input, is left to whoever reads it.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// The location branch is GoodsLocationDetailsType_217, declared below. It carries codes,
        /// names, a register document, transport and an address for where the goods are held.
        /// </summary>
        private GoodsLocationDetailsType_217 m_GoodsLocationDetails;
        /// <summary>
        /// A null array and a zero-length array are distinct states, and this class does not merge
        /// them. The getter returns the stored array itself, so a caller that changes its elements
        /// changes this object.
        /// </summary>
        private DTExchGoodsItemDetailsType_93[] m_DTExhcGoodsItemDetails;
        /// <summary>
        /// Border transport and departure transport use the same type,
        /// CATransportMeansDetailsType_200. Only the property they sit in, and ordinals 13 and 14,
        /// tell the two roles apart.
        /// </summary>
        private CATransportMeansDetailsType_200 m_BorderTransportsDetails;
        private CATransportMeansDetailsType_200 m_DepartureTransportDetails;
        /// <summary>
        /// The deferral branch wraps one array of per-payment-kind deferrals; see
        /// DelayPaymentsDetailsType_241 below.
        /// </summary>
        private DelayPaymentsDetailsType_241 m_DelayPaymentsDetails;
        /// <summary>
        /// The paid-payment records are kept as an array, so every array rule noted for the goods
        /// items applies here too.
        /// </summary>
        private DTExchFactPaymentDetailsType_146[] m_DTExchFactPaymentDetails;
        
        /// <summary>
        /// In this class the ordinal arguments run 1 to 16 in declaration order. A property
        /// inserted between others keeps that sequence only if the numbers after it are shifted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_143 DepartureCountryDetails {
            get {
                return this.m_DepartureCountryDetails;
            }
            // The setter stores the reference as given, with no null check and no copy. Assigning
            // null is the only way to clear the value.
            set {
                this.m_DepartureCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_143 DestinationCountryDetails {
            get {
                return this.m_DestinationCountryDetails;
            }
            set {
                this.m_DestinationCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TradeCountryDetailsType_42 TradeCountryDetails {
            get {
                return this.m_TradeCountryDetails;
            }
            set {
                this.m_TradeCountryDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DeliveryTermsDetailsType_181 DeliveryTermsDetails {
            get {
                return this.m_DeliveryTermsDetails;
            }
            set {
                this.m_DeliveryTermsDetails = value;
            }
        }
        
        /// <summary>
        /// Properties whose types come from the simple-objects namespace, and the three string
        /// properties, carry the casdo prefix; the remaining properties carry cacdo. Across the
        /// file, each prefix is always paired with the same namespace string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в вал" +
            "юте платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского э" +
            "кономического союза в несобранном или разобранном виде, в том числе некомплект" +
            "ном или незавершенном виде")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.ExchangeRateType_108 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The facet declares at most 5 total digits, so "12345" fits and "123456" does not. The
        /// setter stores either, so the limit holds only where this attribute is read and checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество (число) товаров в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// With 8 total digits declared, "99999999" fits and a ninth digit exceeds the limit. As
        /// with GoodsQuantity, the setter itself enforces nothing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// The type name "Boolean" in the attribute describes the value this text stands for, not
        /// the type of the property, which stays string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак контейнерных перевозок")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsLocationDetailsType_217 GoodsLocationDetails {
            get {
                return this.m_GoodsLocationDetails;
            }
            set {
                this.m_GoodsLocationDetails = value;
            }
        }
        
        /// <summary>
        /// The property, its field and the attribute name are spelled DTExhc, while the item type
        /// uses DTExch. A search for one spelling will miss the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchGoodsItemDetailsType_93[] DTExhcGoodsItemDetails {
            get {
                return this.m_DTExhcGoodsItemDetails;
            }
            set {
                this.m_DTExhcGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// This property and DepartureTransportDetails have the same type, so swapping the two
        /// assignments still compiles. Only the property each value lands in tells border transport
        /// apart from departure transport.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве на границе")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_200 BorderTransportsDetails {
            get {
                return this.m_BorderTransportsDetails;
            }
            set {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Транспортное средство при отправлении")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CATransportMeansDetailsType_200 DepartureTransportDetails {
            get {
                return this.m_DepartureTransportDetails;
            }
            set {
                this.m_DepartureTransportDetails = value;
            }
        }
        
        /// <summary>
        /// This property holds a single wrapper object, and the list of deferrals sits inside it
        /// rather than directly on the shipment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об отсрочке уплаты таможенных платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DelayPaymentsDetailsType_241 DelayPaymentsDetails {
            get {
                return this.m_DelayPaymentsDetails;
            }
            set {
                this.m_DelayPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last property, with ordinal 16. New members appended after it would continue
        /// from 17 to keep the sequence unbroken.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию об уплате таможенного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchFactPaymentDetailsType_146[] DTExchFactPaymentDetails {
            get {
                return this.m_DTExchFactPaymentDetails;
            }
            set {
                this.m_DTExchFactPaymentDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TradeCountryDetails")]
    public partial class TradeCountryDetailsType_42 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The country code type comes from the version 1.5.1 simple-objects namespace, while
        /// TerritoryCode below is tagged with the version 0.4.10 csdo namespace. One small class
        /// therefore mixes two namespaces.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 m_CACountryCode;
        /// <summary>
        /// The territory code is a plain string limited only by the attributes on its property.
        /// </summary>
        private string m_TerritoryCode;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// The declared bounds allow 1 to 17 characters: a 17-character code fits, an 18-character
        /// one does not, and neither bound is applied when the value is set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы административно-территориального деления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(17)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DeliveryTermsDetails")]
    public partial class DeliveryTermsDetailsType_181 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The delivery terms code is a typed simple object, while the two fields that follow are
        /// plain strings.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.DeliveryTermsCodeType_150 m_DeliveryTermsCode;
        /// <summary>
        /// This PlaceName belongs to delivery terms. GoodsLocationDetailsType_217 declares its own
        /// PlaceName with the same 1 to 120 limits, and the two are separate fields.
        /// </summary>
        private string m_PlaceName;
        private string m_DeliveryKindCode;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение условий поставки (базис поставки)")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.DeliveryTermsCodeType_150 DeliveryTermsCode {
            get {
                return this.m_DeliveryTermsCode;
            }
            set {
                this.m_DeliveryTermsCode = value;
            }
        }
        
        /// <summary>
        /// Under the declared 1 to 120 character bounds, a 120-character name fits and a
        /// 121-character one does not. The setter stores any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование географического пункта (согласованного места поставки)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations StringLength with one argument sets only a maximum, here 2, so "1" and
        /// "01" pass and "012" fails. The check happens only when DataAnnotations validation is
        /// run, not on assignment.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида поставки товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeliveryKindCode {
            get {
                return this.m_DeliveryKindCode;
            }
            set {
                this.m_DeliveryKindCode = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodsLocationDetails")]
    public partial class GoodsLocationDetailsType_217 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// These seven fields hold alternative and complementary ways to identify where the goods
        /// are: code, customs office, name, control zone, register document, transport and address.
        /// The class itself does not require any one of them or rule any out.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsLocationCodeType_225 m_GoodsLocationCode;
        private string m_CustomsOfficeCode;
        private string m_PlaceName;
        private string m_CustomsControlZoneId;
        private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
        private TransportMeansListDetailsType_9 m_GoodLocationTransportMeansDetails;
        /// <summary>
        /// The address type is taken from the version 0.4.10 complex-objects namespace. Its suffix
        /// 241 is also used by DelayPaymentsDetailsType_241 in this namespace, so the numeric
        /// suffix is not unique on its own.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение места нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.GoodsLocationCodeType_225 GoodsLocationCode {
            get {
                return this.m_GoodsLocationCode;
            }
            set {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits 0 to 9: "10", "10005" and "10005020" match,
        /// while "1000" and "100050" do not. The check runs only under DataAnnotations validation,
        /// never in the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// This is the same 1 to 120 character bound as the delivery-terms PlaceName, declared
        /// again here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование места нахождения товаров (железнодорожной станции, морского (реч" +
            "ного) порта, воздушного пункта пропуска)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The control zone number is declared as 1 to 50 characters, so a 50-character value fits
        /// and a 51-character one does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("номер (регистрационный номер) зоны таможенного контроля")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return this.m_CustomsControlZoneId;
            }
            set {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// This holds one register document reference object, not a list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("свидетельство о включении в реестр уполномоченных экономических операторов, свид" +
            "етельство о включении в реестр владельцев складов временного хранения, документ" +
            " (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участни" +
            "ка) свободной (специальной, особой) экономической зоны")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The element name string here matches the class-level name on
        /// TransportMeansListDetailsType_9, and both are spelled GoodLocation rather than
        /// GoodsLocation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором находятся товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansListDetailsType_9 GoodLocationTransportMeansDetails {
            get {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set {
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property in the file tagged with the ccdo prefix, which is paired with
        /// the version 0.4.10 complex-objects namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места нахождения товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне транспортных средств")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GoodLocationTransportMeansDetails")]
    public partial class TransportMeansListDetailsType_9 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// One transport mode code applies to the whole list of registration ids that follows.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
        /// <summary>
        /// Registration ids are stored as an array from the version 0.4.10 simple-objects
        /// namespace. The getter exposes the stored array itself, not a copy.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252[] m_TransportMeansRegId;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим орган" +
            "ом транспортному средству")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252[] TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке уплаты таможенных платежей")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DelayPaymentsDetails")]
    public partial class DelayPaymentsDetailsType_241 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class has one member, an array of deferrals, one entry for each payment kind.
        /// </summary>
        private DefferedPaymentDetailsType_253[] m_DefferedPaymentDetails;
        
        /// <summary>
        /// The property name keeps the spelling Deffered, which also appears in the element name
        /// string and the item type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DefferedPaymentDetailsType_253[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об отсрочке по виду платежа")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DefferedPaymentDetails")]
    public partial class DefferedPaymentDetailsType_253 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The kind of tax or payment that this deferral covers.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
        /// <summary>
        /// EndDate is held as a string although the attribute names DateTime. The text is stored
        /// unparsed, so date format and validity are up to the reader and writer.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Each deferral holds a single schedule stage object, not an array, even though that stage
        /// carries an ordinal number.
        /// </summary>
        private PaymentSheduleDetailsType_22 m_PaymentSheduleDetails;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// The property name keeps the spelling Shedule, the same as in the stage type name and the
        /// element name string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentSheduleDetailsType_22 PaymentSheduleDetails {
            get {
                return this.m_PaymentSheduleDetails;
            }
            set {
                this.m_PaymentSheduleDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PaymentSheduleDetails")]
    public partial class PaymentSheduleDetailsType_22 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The stage ordinal is stored as a string under a declared limit of 3 total digits, so
        /// "999" fits and "1000" does not.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// This stage-level EndDate is a separate field from the deferral-level EndDate, and
        /// nothing here checks how the two dates relate.
        /// </summary>
        private string m_EndDate;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер этапа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Последний день этапа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о средствах идентификации, нанесенных на т" +
        "овар, подлежащий маркировке средствами идентификации, и указываемые в декларации" +
        " на товары")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTIdentificationMeansDetails")]
    public partial class DTIdentificationMeansDetailsType_140 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The declared limit of 10 total digits allows "9999999999", which is larger than
        /// int.MaxValue (2147483647). Parse this value into long or decimal rather than int.
        /// </summary>
        private string m_CIMQuantity;
        /// <summary>
        /// Each entry in this array is one identification-means record with its own level code,
        /// list and ranges.
        /// </summary>
        private IdentificationMeansDetailsType_113[] m_IdentificationMeansDetails;
        
        [System.ComponentModel.DescriptionAttribute("Общее количество кодов идентификации, содержащихся в средствах идентификации, н" +
            "анесенных на каждую единицу товара, на товарный ярлык или потребительскую упаков" +
            "ку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку)")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            set {
                this.m_CIMQuantity = value;
            }
        }
        
        /// <summary>
        /// The array getter returns the stored reference, so null means no records were set, while
        /// a zero-length array is a separate, set state.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о средстве идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansDetailsType_113[] IdentificationMeansDetails {
            get {
                return this.m_IdentificationMeansDetails;
            }
            set {
                this.m_IdentificationMeansDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о средствах идентификации, нанесенных на т" +
        "овар, подлежащий маркировке средствами идентификации")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IdentificationMeansDetails")]
    public partial class IdentificationMeansDetailsType_113 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The marking level code is a plain string limited by the attribute below.
        /// </summary>
        private string m_AggregationKindCode;
        /// <summary>
        /// A single list object, which itself wraps an array of code items.
        /// </summary>
        private IdentificationMeansListDetailsType_27 m_IdentificationMeansListDetails;
        /// <summary>
        /// The ranges are kept beside the list as their own array, and the code does not require
        /// either one to be present.
        /// </summary>
        private IdentificationMeansRangeDetailsType_147[] m_IdentificationMeansRangeDetails;
        
        /// <summary>
        /// StringLength(1) sets only a maximum of one character, so "A" passes and "AB" fails under
        /// DataAnnotations validation. Assignment stores any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение уровня маркировки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AggregationKindCode {
            get {
                return this.m_AggregationKindCode;
            }
            set {
                this.m_AggregationKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Перечень кодов идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansListDetailsType_27 IdentificationMeansListDetails {
            get {
                return this.m_IdentificationMeansListDetails;
            }
            set {
                this.m_IdentificationMeansListDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о диапазоне значений кодов идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansRangeDetailsType_147[] IdentificationMeansRangeDetails {
            get {
                return this.m_IdentificationMeansRangeDetails;
            }
            set {
                this.m_IdentificationMeansRangeDetails = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне средств идентификации, нанесенны" +
        "х на товар, подлежащий маркировке средствами идентификации")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "IdentificationMeansListDetails")]
    public partial class IdentificationMeansListDetailsType_27 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This class's only content is the array of identification code items, which sits one
        /// level below IdentificationMeansDetailsType_113.
        /// </summary>
        private IdentificationMeansItemDetailsType_231[] m_IdentificationMeansItemDetails;
        
        /// <summary>
        /// The ordinal is 1 because this is the class's only property. The getter and setter pass
        /// the array reference straight through.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о коде идентификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public IdentificationMeansItemDetailsType_231[] IdentificationMeansItemDetails {
            get {
                return this.m_IdentificationMeansItemDetails;
            }
            set {
                this.m_IdentificationMeansItemDetails = value;
            }
        }
    }
}
