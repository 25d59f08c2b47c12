/*
 * Holds three string identifiers of an organization as a plain data model derived from
 * AlbModelBase, with no logic beyond storing and returning each value. Each property reads and
 * writes its own private field, and the setters accept any string. The DataAnnotations rules on
 * them (exactly eight digits, exactly ten digits, at most ten characters) therefore take effect
 * only when a caller runs validation over the object. The AlbClass and AlbProperty attributes pair
 * each schema release string with a CommonAggregateTypes namespace URN, and several releases share
 * one namespace; for example, 5.11.0 through 5.20.0 all point at the 5.10.0 namespace.
 */
namespace urn.alnonex.CommonAggregateTypes {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AlbModel;

    // The description labels this type as organization details specific to the Republic of
    // Armenia. Each AlbClass entry pairs a release string with the namespace URN used for that
    // release, and the URN lags the release wherever the type did not change. Releases 5.6.0 and
    // 5.6.1 map to 5.6.0; 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0; 5.11.0 through 5.20.0 map to
    // 5.10.0; 5.21.0 maps to 5.21.0; 5.22.0 and 5.23.0 map to 5.22.0; and 5.24.0 through 5.26.0
    // map to 5.24.0. Adding a release means adding a matching entry here and on each property
    // below, keeping the same URN grouping.
    [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
    [SerializableAttribute()]
    [AlbClass(("5.11.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.12.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.13.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.13.1"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.13.2"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.13.3"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.13.4"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.14.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.14.2"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.14.3"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.14.5"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.15.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.16.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.17.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.18.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.19.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.20.0"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), null)]
    [AlbClass(("5.21.0"), ("urn:alnonex:CommonAggregateTypes:5.21.0"), null)]
    [AlbClass(("5.22.0"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), null)]
    [AlbClass(("5.23.0"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), null)]
    [AlbClass(("5.24.0"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), null)]
    [AlbClass(("5.25.0"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), null)]
    [AlbClass(("5.26.0"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), null)]
    [AlbClass(("5.6.0"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), null)]
    [AlbClass(("5.6.1"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), null)]
    [AlbClass(("5.8.0"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), null)]
    [AlbClass(("5.9.0"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), null)]
    [AlbClass(("5.9.1"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), null)]
    public class RAOrganizationFeaturesType_18 : AlbModel.AlbModelBase {
        
        // Backing store for UNN. It is null until the setter runs, and it holds whatever string
        // was last assigned, whether or not that string matches the pattern on the property.
        private string m_UNN;
        
        // RegularExpressionAttribute requires the match to cover the whole value, so "12345678"
        // passes while "1234567" and "123456789" fail. A null or empty value counts as valid under
        // this attribute, so the pattern alone does not make the field required. In .NET, \d
        // matches any Unicode decimal digit, not only 0 through 9. Every AlbProperty entry names
        // element UNN under prefix cat_ru, uses the same release-to-URN pairing as the class, and
        // passes 1 as its integer argument.
        [System.ComponentModel.DescriptionAttribute("Учетный номер налогоплательщика (УНН)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
        [AlbProperty(("5.11.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.12.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.1"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.2"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.3"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.4"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.2"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.3"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.5"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.15.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.16.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.17.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.18.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.19.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.20.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.21.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.21.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.22.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.23.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.24.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.25.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.26.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.6.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.6.1"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.8.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.0"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.1"), ("cat_ru"), ("UNN"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UNN {
            // Returns the stored field as is; no default is substituted when it is null.
            get {
                return this.m_UNN;
            }
            // Stores the value without checking it against the eight-digit pattern. An invalid
            // string is kept and is only reported if something runs DataAnnotations validation on
            // this object.
            set {
                this.m_UNN = value;
            }
        }
        
        // Backing store for SocialServiceNumber. It starts as null and is independent of the other
        // two fields; nothing in this class keeps it consistent with SocialServiceCertificate.
        private string m_SocialServiceNumber;
        
        // The pattern demands exactly ten digits over the whole value, so "0123456789" passes and
        // "012345678" fails; leading zeros are kept because the value is a string. Null or empty
        // passes validation here as well. The AlbProperty entries use element name
        // SocialServiceNumber, prefix cat_ru and integer argument 2, with the same release-to-URN
        // mapping as the class, including 5.6.0 and 5.6.1.
        [System.ComponentModel.DescriptionAttribute("Номерной знак общественных услуг (НЗОУ)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{10}")]
        [AlbProperty(("5.11.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.12.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.1"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.2"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.3"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.4"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.2"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.3"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.5"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.15.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.16.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.17.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.18.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.19.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.20.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.21.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.21.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.22.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.23.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.24.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.25.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.26.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.6.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.6.1"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.6.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.8.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.0"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.1"), ("cat_ru"), ("SocialServiceNumber"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SocialServiceNumber {
            // Returns the stored string unchanged, including null when nothing was assigned.
            get {
                return this.m_SocialServiceNumber;
            }
            // Assigns without validation, so an eleven-digit or non-numeric string is stored as
            // given.
            set {
                this.m_SocialServiceNumber = value;
            }
        }
        
        // Backing store for SocialServiceCertificate. It defaults to null and is set only through
        // the property below.
        private string m_SocialServiceCertificate;
        
        // The description reads as the number of a certificate stating that no public-services
        // number plate exists. StringLengthAttribute(10) sets only a maximum: "ABC-123" (7
        // characters) and "1234567890" (10) pass, "12345678901" (11) fails, and null passes. No
        // character pattern applies, unlike the two properties above. This property has
        // AlbProperty entries only from release 5.8.0 onward, with none for 5.6.0 or 5.6.1, and
        // its integer argument is 3.
        [System.ComponentModel.DescriptionAttribute("Номер справки об отсутствии номерного знака общественных услуг (НЗОУ)")]
        [StringLengthAttribute(10)]
        [AlbProperty(("5.11.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.12.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.1"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.2"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.3"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.13.4"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.2"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.3"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.14.5"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.15.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.16.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.17.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.18.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.19.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.20.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.10.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.21.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.21.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.22.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.23.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.22.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.24.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.25.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.26.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.24.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.8.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.0"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty(("5.9.1"), ("cat_ru"), ("SocialServiceCertificate"), ("urn:alnonex:CommonAggregateTypes:5.8.0"), false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SocialServiceCertificate {
            // Returns the stored certificate number unchanged.
            get {
                return this.m_SocialServiceCertificate;
            }
            // Stores any string, including one longer than ten characters; the length limit
            // applies only during DataAnnotations validation.
            set {
                this.m_SocialServiceCertificate = value;
            }
        }
    }
}
