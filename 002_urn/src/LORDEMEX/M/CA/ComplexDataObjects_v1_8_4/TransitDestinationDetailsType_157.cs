/*
 * Holds the destination data for a transit record: a customs office, a customs control zone
 * number, a register document, a railway station code and the address of premises. Every accessor
 * is a plain pass-through to its private field, with no checks or side effects. The class and each
 * property carry the same attribute arguments once for each of four version strings, 5.23.0
 * through 5.26.0. Each property's attributes also give it an XML element name, a namespace prefix
 * and a sequence number from 1 to 5 in declaration order.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// The Russian Description says the type carries the intended customs office and destination
    /// point. The four WelvavioClass entries differ only in the version string, and all name the
    /// element TransitDestinationDetails in the v1.8.4 namespace.
    /// </summary>
    [Serializable, System.ComponentModel.Description("Компоненты, предназначенные для указания сведений о предполагаемом таможенном органе и пункте назначения"), LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitDestinationDetails"), LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitDestinationDetails"), LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitDestinationDetails"), LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitDestinationDetails")]
    public class TransitDestinationDetailsType_157 : LorvaVelBase
    {
        /// <summary>
        /// The customs office type comes from the older v0.4.14 object set, while the register
        /// document type is from this class's own namespace. Like every field here, it stays null
        /// until a value is assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
        
        /// <summary>
        /// The zone number is kept as free text. The property attributes bound its length to 1
        /// through 50 characters, but nothing in this class enforces that.
        /// </summary>
        private string m_CustomsControlZoneId;
        
        private RegisterDocumentIdDetailsType_233 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// A string keeps leading zeros, so a code such as "012345" survives intact where a numeric
        /// type would drop them.
        /// </summary>
        private string m_RailwayStationCode;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        
        /// <summary>
        /// The attributes place this element first, under prefix ccdo in the v0.4.14 namespace.
        /// They pass null as the last argument, where the string properties pass "String".
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном органе"), LorvaVel.WelvavioProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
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
        /// This element is second, under prefix casdo from the SimpleDataObjects namespace. The
        /// setter stores any string, including an empty one or one longer than fifty characters, so
        /// the MinLength and MaxLength bounds matter only where something reads those attributes.
        /// </summary>
        [System.ComponentModel.Description("Номер (регистрационный номер) зоны таможенного контроля"), LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(50), LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The Description names this as the certificate of inclusion in the register of authorized
        /// economic operators. It is the only element listed under the cacdo prefix, which matches
        /// this class's own namespace.
        /// </summary>
        [System.ComponentModel.Description("Свидетельство о включении в реестр уполномоченных экономических операторов"), LorvaVel.WelvavioProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_233 RegisterDocumentIdDetails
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
        /// The regex admits a code of exactly five or six digits; the pattern anchors the match
        /// to the whole value, so "1234567" or "12a45" fail validation. A null value is not checked
        /// by the attribute, so an absent code passes.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение железнодорожной станции"), System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$"), LorvaVel.WelvavioProperty("5.23.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode
        {
            get
            {
                return this.m_RailwayStationCode;
            }
            // Assigning "1234567" still succeeds here, because the regex runs only when a
            // DataAnnotations validator checks the object, not in the setter.
            set
            {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// This is the last element, with sequence number 5. The Description calls it the address
        /// of the operator's premises, open areas or other territories, and it reuses the v0.4.14
        /// address type under prefix ccdo.
        /// </summary>
        [System.ComponentModel.Description("Адрес помещений, открытых площадок или иных территорий уполномоченного экономического оператора"), LorvaVel.WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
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
