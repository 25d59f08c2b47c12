/*
 * Represents the registration number of a certificate as four separate text parts: an effective
 * date, a member-state country code, a serial number and a certificate kind. The class attributes
 * tie the type to thirteen schema versions, from 5.14.5 through 5.26.0, and several later versions
 * reuse an earlier namespace: 5.17.0 to 5.19.0 map to 5.16.0, 5.23.0 to 5.22.0, and 5.25.0 and
 * 5.26.0 to 5.24.0. Each property carries a matching per-version mapping that names its element,
 * its position and a declared value type, while the value itself is kept as a string. The
 * accessors only read and write their own backing fields, so the properties can be set in any
 * order and share no other state. Checking and conversion are left to whatever reads the
 * attributes.
 */
namespace urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate {
    
    
    /// <summary>
    /// Регистрационный номер свидетельства
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Регистрационный номер свидетельства")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0")]
    public class SOLNOLIACertificateRegNumberType_6 : LorvaVel.LorvaVelBase {
        
        // Backing field for the effective date of the certificate. Every mapping declares the
        // value type as DateTime, but the field is a string and nothing here parses it, so any
        // text assigned is stored unchanged, whether or not it is a well formed date. When a new
        // schema version is added, the class needs another WelvavioClass entry, and each of the
        // four properties needs its own WelvavioProperty line with the same version and namespace
        // pair; without that line the property has no mapping for the new version.
        private string m_SOLNOLIACertificateDateBegin;
        
        // Backing field for the two-character country code; like the other fields it starts as
        // null, because no constructor gives it a value.
        private string m_CountryCode;
        
        // Backing field for the serial number, held as text so that leading zeros, as in "0042",
        // are kept exactly as assigned.
        private string m_SerialNumber;
        
        // Backing field for the certificate kind. Its mappings declare Decimal and the facets on
        // the property describe a single whole digit, yet the field is a string, so a value such
        // as "1" is stored as text and this class does no numeric conversion.
        private string m_CertificateKind;
        
        /// <summary>
        /// Дата вступления в силу свидетельства
        /// </summary>
        [System.ComponentModel.Description(@"Дата вступления в силу свидетельства")]
        [LorvaVel.WelvavioProperty("5.14.5", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "daeorc", "SOLNOLIACertificateDateBegin", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SOLNOLIACertificateDateBegin {
            // Returns the stored text as is, which is null on a fresh instance until the setter
            // runs.
            get {
                // Reading has no side effects, so serializers and validators may call this any
                // number of times without changing the object.
                return this.m_SOLNOLIACertificateDateBegin;
            }
            // The numeric argument in each mapping gives the element order within the parent:
            // SOLNOLIACertificateDateBegin is 1, CountryCode 2, SerialNumber 3 and CertificateKind 4.
            // Renumbering these would change the sequence in which elements are written, which a
            // sequence-based schema would then reject.
            set {
                // Stores the value without trimming or validation; null and the empty string are
                // accepted, and a later assignment simply replaces the earlier one.
                this.m_SOLNOLIACertificateDateBegin = value;
            }
        }
        
        /// <summary>
        /// Код государства - члена Евразийского экономического союза, уполномоченным органом которого принято решение о включении юридического лица в реестр, в соответствии с классификатором стран мира ("AM" - для Республики Армения, "BY" - для Республики Беларусь, "KZ" - для Республики Казахстан, "KG" - для Кыргызской Республики, "RU" - для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description(@"Код государства - члена Евразийского экономического союза, уполномоченным органом которого принято решение о включении юридического лица в реестр, в соответствии с классификатором стран мира (""AM"" - для Республики Армения, ""BY"" - для Республики Беларусь, ""KZ"" - для Республики Казахстан, ""KG"" - для Кыргызской Республики, ""RU"" - для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.5", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "daeorc", "CountryCode", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // Returns the stored code unchanged; the pattern attribute is not consulted on read,
            // so a code that fails the pattern is still returned if it was assigned.
            get {
                return this.m_CountryCode;
            }
            // DataAnnotations applies the RegularExpression attribute to the whole string, so the
            // value must be exactly two uppercase Latin letters, exactly "00" or exactly "99". For
            // example "KZ" passes, while "kz", "RUS" and "0" fail. A null or empty value counts as
            // valid for that attribute, and the setter itself checks nothing, so an invalid code
            // is only reported when validation is run against the object.
            set {
                // The value is stored with its case as given; nothing converts "kz" to "KZ", so
                // lower-case input stays invalid under the pattern.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер свидетельства, присвоенный уполномоченным органом государства-члена
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер свидетельства, присвоенный уполномоченным органом государства-члена")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [LorvaVel.WelvavioProperty("5.14.5", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "daeorc", "SerialNumber", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // Returns the stored serial number with no padding added, so a value stored as "7"
            // comes back as "7" rather than "0007".
            get {
                return this.m_SerialNumber;
            }
            // StringLength(4) sets only a maximum, so under DataAnnotations validation "0042" and
            // "7" pass and "12345" fails; null and the empty string also pass. The setter itself
            // stores a string of any length.
            set {
                // Assigning here does not touch the other three fields; each part of the number is
                // set on its own and no combined value is computed.
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Тип свидетельства ("1" - свидетельство первого типа, "2" - свидетельство второго типа, "3" - свидетельство третьего типа)
        /// </summary>
        [System.ComponentModel.Description(@"Тип свидетельства (""1"" - свидетельство первого типа, ""2"" - свидетельство второго типа, ""3"" - свидетельство третьего типа)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.14.5", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "daeorc", "CertificateKind", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CertificateKind {
            // Returns the kind as the stored text; callers that need a number must parse it
            // themselves.
            get {
                return this.m_CertificateKind;
            }
            // The facets describe a value of at least 0 with one total digit and no fraction
            // digits, which admits only a whole digit from 0 to 9: "3" fits, while "12" has two
            // digits and "1.5" has a fraction digit. This setter checks neither these facets nor
            // the Decimal type label, so any string, including non-numeric text, is stored as
            // given.
            set {
                // Because the field is separate from the others, a kind can be set without a
                // country code or serial number, and nothing here requires all four parts to be
                // present together.
                this.m_CertificateKind = value;
            }
        }
    }
}
