/*
 * Defines plain data classes for customs declaration records. They cover delivery terms, where
 * goods are located and the transport means they are on, deferred customs payments with a payment
 * stage, and identification means on marked goods. Each class derives from LorvaVel.LorvaVelBase
 * and keeps private fields behind get/set properties that store and return values with no checks,
 * so an object can be filled in any order and reads back exactly what was set. LorvaVel attributes
 * on every class and property give an element name, prefix and namespace URI, repeated identically
 * for each of three version strings. Nesting within this namespace runs from
 * GoodsLocationDetailsType_125 to TransportMeansListDetailsType_241, and from
 * DelayPaymentsDetailsType_85 through DefferedPaymentDetailsType_207 to
 * PaymentSheduleDetailsType_163.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml.Serialization;



    /// <summary>
    /// Holds delivery terms details: a delivery terms code object, a place name and a two-character
    /// delivery kind code. The three AlbClass attributes differ only in their first argument, so
    /// the class gets the same element name and namespace under each version string. Keeping that
    /// pattern means a further version string needs its own attribute here and on every property.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeliveryTermsDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeliveryTermsDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DeliveryTermsDetails")]
    [Description("Сведения об условиях поставки")]
    public class DeliveryTermsDetailsType_17 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Typed as a class from CA SimpleDataObjects rather than as a string. That is why its
        /// AlbProperty attributes pass null as the last argument; every string-typed property in
        /// this file passes a type name such as String, DateTime or Decimal instead.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeliveryTermsCodeType_97 m_DeliveryTermsCode;

        /// <summary>
        /// Arguments as used throughout this file, in order: version string, namespace prefix,
        /// element name, namespace URI, a flag that is false on every member here, an integer that
        /// counts up 1, 2, 3 and so on in declaration order within each class, the kind, and the
        /// type name or null.
        /// </summary>
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DeliveryTermsCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение условий поставки (базис поставки)")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.DeliveryTermsCodeType_97 DeliveryTermsCode
        {
            get
            {
                return this.m_DeliveryTermsCode;
            }
            set
            {
                this.m_DeliveryTermsCode = value;
            }
        }

        /// <summary>
        /// Unset, the place name is null. The setter accepts any string, including an empty one or
        /// one longer than 120 characters, because nothing in this class checks the AlbMinLength
        /// and AlbMaxLength values.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// The integer 2 follows DeliveryTermsCode's 1. GoodsLocationDetailsType_125.PlaceName
        /// carries the same AlbMinLength(1) and AlbMaxLength(120) pair, but its integer is 3.
        /// </summary>
        [LorvaVel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("Наименование географического пункта (согласованного места поставки)")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Stores the delivery kind code text exactly as the setter receives it.
        /// </summary>
        private string m_DeliveryKindCode;

        /// <summary>
        /// The DataAnnotations StringLength(2) sets a maximum of 2 characters and a minimum of 0.
        /// It applies only when a validator such as Validator.TryValidateObject runs over the
        /// object: "01" passes and "012" fails. Null and empty strings both pass.
        /// </summary>
        [LorvaVel.AlbProperty("5.24.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "DeliveryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Кодовое обозначение вида поставки товаров")]
        public string DeliveryKindCode
        {
            get
            {
                return this.m_DeliveryKindCode;
            }
            set
            {
                this.m_DeliveryKindCode = value;
            }
        }
    }



    /// <summary>
    /// Holds goods location details: a location code, a customs office code, a place name, a
    /// control zone number, register document details, the transport means holding the goods, and
    /// an address. Its seven properties carry the integers 1 to 7. It nests
    /// TransportMeansListDetailsType_241 from this namespace alongside types from other namespaces.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsLocationDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsLocationDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsLocationDetails")]
    [Description("Сведения о местонахождении товаров")]
    public class GoodsLocationDetailsType_125 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Typed code object from CA SimpleDataObjects at integer 1, with a null type name like
        /// every non-string member.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsLocationCodeType_22 m_GoodsLocationCode;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("кодовое обозначение места нахождения товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.GoodsLocationCodeType_22 GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }

        /// <summary>
        /// The customs office code is plain text whose element sits in SimpleDataObjects v0.4.15
        /// under the csdo prefix. Its neighbours use the CA namespace, so its prefix and URI differ
        /// from those on the PlaceName that follows.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. "10" and "10005" match;
        /// "1000", "123456" and "10A05" do not. The check runs only under a DataAnnotations
        /// validator, which treats null and empty strings as valid, so an unset code passes.
        /// </summary>
        [LorvaVel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Кодовое обозначение таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Name of the goods location. It uses the same values, 1 and 120, as
        /// DeliveryTermsDetailsType_17.PlaceName, but its integer is 3 because two members precede
        /// it in this class.
        /// </summary>
        private string m_PlaceName;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Control zone number held as text. The attributes carry 1 and 50 as the minimum and
        /// maximum values, and the setter stores any string unchanged.
        /// </summary>
        private string m_CustomsControlZoneId;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [Description("номер (регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                this.m_CustomsControlZoneId = value;
            }
        }

        /// <summary>
        /// Register document details, typed from the same namespace as this class. The cacdo prefix
        /// pairs with the ComplexDataObjects v1.9.3 URI that this class's AlbClass attributes also
        /// use.
        /// </summary>
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;

        [LorvaVel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны, свидетельство о включении в реестр операторов электронной торговли")]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }

        /// <summary>
        /// Holds one TransportMeansListDetailsType_241 by reference. The element name
        /// GoodLocationTransportMeansDetails is also the name that class's own AlbClass attributes
        /// give, so the property and the class describe the same element.
        /// </summary>
        private TransportMeansListDetailsType_241 m_GoodLocationTransportMeansDetails;

        [LorvaVel.AlbProperty("5.24.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о транспортном средстве, на котором находятся товары")]
        public TransportMeansListDetailsType_241 GoodLocationTransportMeansDetails
        {
            get
            {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set
            {
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }

        /// <summary>
        /// Address typed from ComplexDataObjects v0.4.15 and declared with the ccdo prefix and that
        /// namespace's URI. It is the last member, at integer 7.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;

        [LorvaVel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес места нахождения товаров")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }



    /// <summary>
    /// Holds a transport means list: one transport mode code and any number of registration
    /// identifiers. Its AlbClass element name is GoodLocationTransportMeansDetails rather than a
    /// name built from the class name, matching the property of that name on
    /// GoodsLocationDetailsType_125.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodLocationTransportMeansDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodLocationTransportMeansDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodLocationTransportMeansDetails")]
    [Description("Компоненты, представляющие сведения о перечне транспортных средств")]
    public class TransportMeansListDetailsType_241 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Mode code typed from SimpleDataObjects v0.4.15 under the csdo prefix, placed first at
        /// integer 1.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedTransportModeCode;

        [LorvaVel.AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида транспорта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }

        /// <summary>
        /// The property stores and returns the same array reference without copying it, so changing
        /// an element through either reference is seen by both. Unset, the array is null rather
        /// than empty, so readers must check for null before using Length.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] m_TransportMeansRegId;

        /// <summary>
        /// A single set of AlbProperty attributes describes the whole array. They state no element
        /// count, so an array of any length, including zero, can be assigned.
        /// </summary>
        [LorvaVel.AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106[] TransportMeansRegId
        {
            get
            {
                return this.m_TransportMeansRegId;
            }
            set
            {
                this.m_TransportMeansRegId = value;
            }
        }
    }



    /// <summary>
    /// Holds details of deferred customs payments: one array of per-payment deferral records at
    /// integer 1.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DelayPaymentsDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DelayPaymentsDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DelayPaymentsDetails")]
    [Description("Сведения об отсрочке уплаты таможенных платежей")]
    public class DelayPaymentsDetailsType_85 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Array of DefferedPaymentDetailsType_207 kept by reference and null until set. The
        /// spelling Deffered is the same in the type, field, property and AlbProperty element name.
        /// </summary>
        private DefferedPaymentDetailsType_207[] m_DefferedPaymentDetails;

        [LorvaVel.AlbProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
        public DefferedPaymentDetailsType_207[] DefferedPaymentDetails
        {
            get
            {
                return this.m_DefferedPaymentDetails;
            }
            set
            {
                this.m_DefferedPaymentDetails = value;
            }
        }
    }



    /// <summary>
    /// Holds one deferral record: the tax or payment kind, the last day of the deferral, and one
    /// schedule stage. Its members mix three prefixes: casdo for the code, csdo for the date and
    /// cacdo for the nested stage.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DefferedPaymentDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DefferedPaymentDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DefferedPaymentDetails")]
    [Description("Сведения об отсрочке по виду платежа")]
    public class DefferedPaymentDetailsType_207 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Tax or payment kind code, typed from CA SimpleDataObjects, with a null type name.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// The date is kept as a string even though the AlbProperty type name is DateTime. The
        /// setter does no parsing, so the text format is whatever the caller supplies, and a
        /// malformed date is stored rather than rejected.
        /// </summary>
        private string m_EndDate;

        [LorvaVel.AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Последний день срока отсрочки уплаты платежа")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        /// Holds a single PaymentSheduleDetailsType_163 rather than an array, so one deferral
        /// record carries at most one stage object. The spelling Shedule matches that class and its
        /// element name.
        /// </summary>
        private PaymentSheduleDetailsType_163 m_PaymentSheduleDetails;

        [LorvaVel.AlbProperty("5.24.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "PaymentSheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об этапе рассрочки уплаты платежа")]
        public PaymentSheduleDetailsType_163 PaymentSheduleDetails
        {
            get
            {
                return this.m_PaymentSheduleDetails;
            }
            set
            {
                this.m_PaymentSheduleDetails = value;
            }
        }
    }



    /// <summary>
    /// Holds one payment stage: an ordinal and a last day, both held as strings.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentSheduleDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentSheduleDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PaymentSheduleDetails")]
    [Description("Компоненты, представляющие сведения об этапе уплаты платежа")]
    public class PaymentSheduleDetailsType_163 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Stage ordinal stored as text. The AlbProperty type name is Decimal and
        /// AlbTotalDigitsFacet carries 3, so "12" fits that digit count while "1000" has four
        /// digits, yet the setter accepts both.
        /// </summary>
        private string m_ObjectOrdinal;

        [LorvaVel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер этапа")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Uses the same element name, namespace and DateTime type name as
        /// DefferedPaymentDetailsType_207.EndDate, here for the last day of the stage. It is
        /// likewise stored as unparsed text.
        /// </summary>
        private string m_EndDate;

        [LorvaVel.AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Последний день этапа")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }



    /// <summary>
    /// Holds identification means for marked goods as given in a goods declaration: an information
    /// kind code, a marking flag code, a total quantity, and a list of identification records.
    /// </summary>
    [Serializable]
    [LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTIdentificationMeansDetails")]
    [LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTIdentificationMeansDetails")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTIdentificationMeansDetails")]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежащий маркировке средствами идентификации, и указываемые в декларации на товары")]
    public class DTIdentificationMeansDetailsType_237 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Text with AlbMinLength 1 and AlbMaxLength 20; the setter checks neither.
        /// </summary>
        private string m_InformationKindCode;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [Description("Кодовое обозначение вида информации")]
        public string InformationKindCode
        {
            get
            {
                return this.m_InformationKindCode;
            }
            set
            {
                this.m_InformationKindCode = value;
            }
        }

        /// <summary>
        /// Flag code limited to at most 2 characters by the DataAnnotations StringLength check.
        /// That check runs only during validation and lets null and empty strings through.
        /// </summary>
        private string m_CIMMarkingCode;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CIMMarkingCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("признак нанесения контрольных (идентификационных) знаков или средств идентификации после выпуска товаров")]
        public string CIMMarkingCode
        {
            get
            {
                return this.m_CIMMarkingCode;
            }
            set
            {
                this.m_CIMMarkingCode = value;
            }
        }

        /// <summary>
        /// Total count stored as text. The type name is Decimal with a total-digits value of 10, so
        /// values up to "9999999999" fit that figure. This class never converts it to a number.
        /// </summary>
        private string m_CIMQuantity;

        [LorvaVel.AlbProperty("5.24.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(10)]
        [Description("общее количество контрольных (идентификационных) знаков или кодов идентификации")]
        public string CIMQuantity
        {
            get
            {
                return this.m_CIMQuantity;
            }
            set
            {
                this.m_CIMQuantity = value;
            }
        }

        /// <summary>
        /// Array of IdentificationMeansDetailsType_220 records kept by reference and null until
        /// set. Nothing in this class ties its length to CIMQuantity, so callers must keep the two
        /// consistent themselves.
        /// </summary>
        private IdentificationMeansDetailsType_220[] m_IdentificationMeansDetails;

        [LorvaVel.AlbProperty("5.24.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификации маркированного товара")]
        public IdentificationMeansDetailsType_220[] IdentificationMeansDetails
        {
            get
            {
                return this.m_IdentificationMeansDetails;
            }
            set
            {
                this.m_IdentificationMeansDetails = value;
            }
        }
    }
}
