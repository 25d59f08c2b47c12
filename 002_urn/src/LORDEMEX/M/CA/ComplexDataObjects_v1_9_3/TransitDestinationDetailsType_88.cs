namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// The three WelvavioClass attributes map this one class to the same element and namespace
    /// under versions 5.24.0, 5.25.0 and 5.26.0. Supporting a further version means adding a
    /// matching line here and on every property.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitDestinationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitDestinationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransitDestinationDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предназначенные для указания сведений о предполагаемом таможенном орган" +
        "е и пункте назначения")]
    public class TransitDestinationDetailsType_88 : LorvaVelBase
    {
        /// <summary>
        /// Every field stays null until it is set, and no setter checks its value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_CustomsOfficeDetails;
        
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
        
        private string m_RailwayStationCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208 m_SubjectAddressDetails;
        
        /// <summary>
        /// The integers 1 to 5 in the WelvavioProperty attributes give the XML element order within
        /// TransitDestinationDetails. When a property is added or moved, renumber these to follow
        /// the schema sequence, or serialized output will not follow the schema sequence. The false
        /// flag and the 1 to 5 order repeat identically for all three versions on each property.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 CustomsOfficeDetails
        {
            get
            {
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                this.m_CustomsOfficeDetails = value;
            }
        }
        
        /// <summary>
        /// The 1 to 50 length limits live only in the Welvavio attributes, so they are enforced
        /// only where LorvaVel validation runs. Plain assignment through the setter accepts any
        /// string, including null or one longer than 50.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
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
        /// This element sits in the CA ComplexDataObjects namespace with prefix cacdo. The office
        /// and address elements use the shared v0.4.15 namespace with prefix ccdo. Keep each prefix
        /// paired with its own namespace.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр уполномоченных экономических операторов")]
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
        /// The pattern has ^ and $ anchors, and a bare RegularExpressionAttribute matches the
        /// whole value, so only exactly 5 or 6 digits pass: "12345" and "123456" pass, while "1234"
        /// and "1234567" fail. Letters, spaces or a sign fail too. A null or empty value is not
        /// rejected by this attribute. Any length check must come from a RequiredAttribute or from
        /// the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            set
            {
                this.m_RailwayStationCode = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес помещений, открытых площадок или иных территорий уполномоченного эконом" +
            "ического оператора")]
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
}
