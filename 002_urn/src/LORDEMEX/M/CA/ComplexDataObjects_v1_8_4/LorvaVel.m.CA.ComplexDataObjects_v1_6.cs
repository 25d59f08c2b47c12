/*
 * Holds customs data for XML exchange: where goods are located, which vehicles carry them, and how
 * payment of customs charges is deferred or split into stages. Each class derives from
 * LorvaVelBase and keeps one private backing field per public property. The getters and setters
 * store and return values unchanged, so nothing is checked or converted on assignment. Schema
 * metadata lives in attributes instead: each class and property repeats the same mapping for the
 * four versions 5.23.0 to 5.26.0, giving the XML namespace, prefix, element name and a position
 * number, plus a type name for string properties. The classes nest: a goods location points to a
 * transport list, and a deferred-payments object holds per-charge entries that each point to one
 * payment stage.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4   {
    /// <summary>
    /// Describes where goods are held: a location code, customs office code, place name,
    /// control-zone number, a register document, the vehicles carrying the goods and an address.
    /// The string fields and the transport list start as null until assigned. The position numbers
    /// in the property attributes run 1 through 7 in the same order as the declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о местонахождении товаров")]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsLocationDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsLocationDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsLocationDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsLocationDetails")]
    public class GoodsLocationDetailsType_45
        :LorvaVelBase  {
        
        /// <summary>
        /// Unlike the three string fields below, this uses a dedicated type from the CA
        /// simple-object namespace, and its property attributes pass null instead of a type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.GoodsLocationCodeType_21 m_GoodsLocationCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_PlaceName;
        
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
        
        private TransportMeansListDetailsType_52 m_GoodLocationTransportMeansDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        
        /// <summary>
        /// The prefixes follow the namespace they are paired with throughout this file: casdo with
        /// the CA simple objects v1.8.4, csdo with the common simple objects v0.4.14, cacdo with
        /// the CA complex objects v1.8.4, and ccdo with the common complex objects v0.4.14. This is
        /// position 1 of the class. Like every property here whose type is not string, it passes
        /// null as the last attribute argument.
        /// </summary>
        [DescriptionAttribute("кодовое обозначение места нахождения товаров")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.GoodsLocationCodeType_21 GoodsLocationCode {
            get {
                return this.m_GoodsLocationCode;
            }
            set {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only a whole string of exactly 2, 5 or 8 digits. For example, "10"
        /// and "10005" pass, while "123" or the seven-digit "1000500" fail, as does any letter or
        /// space. The check runs only when a DataAnnotations validator is applied to the object,
        /// and the standard attribute treats null or empty as valid. The setter below stores any
        /// string.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Per its description, this is the name of a railway station, sea or river port, or air
        /// checkpoint. The length attributes give bounds of 1 and 120 characters, but the setter
        /// stores any string, including an empty or longer one.
        /// </summary>
        [DescriptionAttribute("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return m_PlaceName;
            }
            set {
                m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Holds the control-zone registration number. The same pair of length attributes as
        /// PlaceName bound it to 1 to 50 characters, and it is equally unchecked on assignment.
        /// </summary>
        [DescriptionAttribute("номер (регистрационный номер) зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                return m_CustomsControlZoneId;
            }
            set {
                m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// One field covers three alternative proofs listed in the description: entry in the
        /// authorized economic operator register, entry in the register of temporary storage
        /// warehouse owners, or a document registering a resident of a free or special economic
        /// zone. Its type is declared in this namespace, hence the cacdo prefix.
        /// </summary>
        [DescriptionAttribute("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны")]
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_233             RegisterDocumentIdDetails {
            get {
                return m_RegisterDocumentIdDetails;
            }
            set {
                m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The element name GoodLocationTransportMeansDetails is the same string that
        /// TransportMeansListDetailsType_52 declares in its class attributes, so the two must match
        /// exactly.
        /// </summary>
        [DescriptionAttribute("Сведения о транспортном средстве, на котором находятся товары")]
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansListDetailsType_52             GoodLocationTransportMeansDetails {
            get {
                return m_GoodLocationTransportMeansDetails;
            }
            set {
                m_GoodLocationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property drawn from the common complex objects v0.4.14, hence the ccdo
        /// prefix. It holds the address of the goods' location and takes the last position, 7.
        /// </summary>
        [DescriptionAttribute("Адрес места нахождения товаров")]
        [WelvavioPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180       SubjectAddressDetails {
            get {
                return m_SubjectAddressDetails;
            }
            set {
                m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>
    /// A transport list holds one transport mode code for the whole list and any number of vehicle
    /// registration identifiers. Its class attributes use the element name of the property that
    /// holds it in GoodsLocationDetailsType_45, not a name derived from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения о перечне транспортных средств")]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodLocationTransportMeansDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodLocationTransportMeansDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodLocationTransportMeansDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_52
        :LorvaVelBase  {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// Null and an empty array are different states here, and the accessors keep whichever one
        /// was assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;
        
        [DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        [DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId {
            // Returns the stored array itself, so a caller that writes into its elements changes
            // this object. Assign a new array to replace the list.
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only a collection of per-charge deferral entries. If the property is left null, the
    /// object carries no entries at all.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения об отсрочке уплаты таможенных платежей")]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DelayPaymentsDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DelayPaymentsDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DelayPaymentsDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DelayPaymentsDetails")]
    public class DelayPaymentsDetailsType_5
        :LorvaVelBase  {
        
        private DefferedPaymentDetailsType_192[] m_DefferedPaymentDetails;
        
        [DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DefferedPaymentDetailsType_192[] DefferedPaymentDetails {
            get {
                return this.m_DefferedPaymentDetails;
            }
            set {
                this.m_DefferedPaymentDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One deferral entry holds the code of the tax or charge it applies to, the last day of the
    /// deferral, and one instalment stage. Because the stage is a single object rather than an
    /// array, an entry holds at most one PaymentSheduleDetailsType_108.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения об отсрочке по виду платежа")]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DefferedPaymentDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DefferedPaymentDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DefferedPaymentDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DefferedPaymentDetails")]
    public class DefferedPaymentDetailsType_192
        :LorvaVelBase  {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        private string m_EndDate;
        
        private PaymentSheduleDetailsType_108 m_PaymentSheduleDetails;
        
        /// <summary>
        /// This is position 1 of the entry. The code type comes from the CA simple-object
        /// namespace, hence casdo.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Typed as string although the attribute names DateTime as its type. The value is stored
        /// exactly as assigned and nothing in this class parses it, so an invalid date is kept as
        /// given.
        /// </summary>
        [DescriptionAttribute("Последний день срока отсрочки уплаты платежа")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Position 3 and the last element of the entry. Like the transport list in
        /// GoodsLocationDetailsType_45, it starts as null until assigned.
        /// </summary>
        [DescriptionAttribute("Сведения об этапе рассрочки уплаты платежа")]
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentSheduleDetailsType_108             PaymentSheduleDetails {
            get {
                return m_PaymentSheduleDetails;
            }
            set {
                m_PaymentSheduleDetails = value;
            }
        }
    }
    
    /// <summary>
    /// One instalment stage, identified by an ordinal and closed by its last day. Both values are
    /// stored as strings.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие сведения об этапе уплаты платежа")]
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentSheduleDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentSheduleDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentSheduleDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentSheduleDetails")]
    public class PaymentSheduleDetailsType_108
        :LorvaVelBase  {
        
        private string m_ObjectOrdinal;
        
        private string m_EndDate;
        
        /// <summary>
        /// Declared with a Decimal type name and a total-digits facet of 3, which in XML Schema
        /// terms allows at most three digits. For example, "1", "12" and "125" fit, while "1000"
        /// does not. The value is still a string, and the setter accepts anything, including
        /// non-numeric text.
        /// </summary>
        [DescriptionAttribute("Порядковый номер этапа")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// This carries the same element name, namespace, position and DateTime type name as
        /// EndDate in DefferedPaymentDetailsType_192. Here it marks the last day of this stage
        /// rather than of the whole deferral, and it is likewise stored as unparsed text.
        /// </summary>
        [DescriptionAttribute("Последний день этапа")]
        [WelvavioPropertyAttribute("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            set {
                this.m_EndDate = value;
            }
        }
    }
}
