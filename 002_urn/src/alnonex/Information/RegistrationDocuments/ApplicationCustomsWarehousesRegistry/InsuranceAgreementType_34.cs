/*
 * Holds one insurance agreement record as eleven private fields behind plain get/set properties,
 * and carries attribute metadata that ties each property to an XML element name, a per-version
 * namespace and a position from 1 to 11. The class lists twelve format versions, 5.15.0 through
 * 5.26.0, which fold onto four namespaces: 5.15.0 serves 5.15.0 to 5.20.0, 5.21.0 stands alone,
 * 5.22.0 serves 5.22.0 and 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0. Every property repeats
 * exactly that folding, so adding or remapping a version means editing the class attribute list
 * and all eleven property attribute lists together. No accessor converts or validates anything:
 * length, digit and pattern rules exist only as attributes, and the three dates and the sum are
 * kept as text even though their metadata names DateTime and Decimal.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    
    
    /// <summary>
    /// Договор страхования риска гражданской ответственности
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Договор страхования риска гражданской ответственности")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.15.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegi" +
        "stry:5.24.0")]
    public class InsuranceAgreementType_34 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for position 1. Because the class is marked [Serializable], runtime
        // serialization records fields such as this one by their field names, not the property
        // names, so renaming any m_ field changes that serialized member name. Like every string
        // field here it starts as null and stays null until the setter runs; the 1-to-50 length
        // attributes sit on the property and are not applied when the field is written.
        private string m_AgreemNumber;
        
        // Holds the agreement date at position 2 as raw text. The metadata labels the element
        // DateTime, but this class never parses or formats it, so the stored text is whatever the
        // caller passed, including text that is not a date at all. Unlike the number fields, no
        // length attributes accompany it.
        private string m_AgreemDate;
        
        // Holds the end of the agreement's term at position 3, also as raw text labeled DateTime
        // in the metadata. The class does not compare it with the agreement date, so a value
        // earlier than the agreement date, or an empty string, is stored without complaint.
        private string m_AgreemTill;
        
        // Backing field for position 4, with the same 1-to-50 length attributes as the agreement
        // number at position 1. The two numbers are kept in separate fields and nothing here links
        // them, so setting one never changes the other and they may hold equal or different
        // values.
        private string m_RegistryAgreemNumber;
        
        // Holds the registry date at position 5 as text labeled DateTime, parallel to the date at
        // position 2; like that field it has no length attributes and is neither parsed nor
        // checked against the other dates.
        private string m_RegistryAgreemDate;
        
        // Backing field for position 6, whose property declares a minimum length of 1 and a
        // maximum of 150. For example, a 150-character name sits exactly at the upper bound, a
        // 151-character name exceeds it, and an empty string falls below the minimum; the setter
        // stores all three unchanged, so only code that reads the attributes sees the difference.
        private string m_InsurCompanyName;
        
        // Holds the position-7 value of type CertificateType_181. Its AlbProperty entries are the
        // only ones in the class that stop after the position number and give no element kind or
        // type name, unlike the ten text properties, which all pass XmlElement plus String,
        // DateTime or Decimal. It stays at its default until assigned.
        private CertificateType_181 m_InsurCertificate;
        
        // Holds the total sum at position 8 as text, although the metadata labels it Decimal. The
        // property's facets allow at most 2 fraction digits and 20 digits in total: 1234.56 uses
        // six digits with two after the point, while 10.125 has three fraction digits and breaks
        // the fraction limit. Nothing here rounds, parses or rejects either value.
        private string m_InsurSum;
        
        // Backing field for position 9, whose property declares a length range of 10 to 12
        // characters. By that range a 10-, 11- or 12-character value fits, while 9 or 13
        // characters do not; the length attributes say nothing about which characters are allowed,
        // so letters would pass a length check.
        private string m_InsurCompanyINN;
        
        // Backing field for position 10. Its property carries a DataAnnotations RegularExpression
        // of nine digits; that attribute treats a value as valid only when the whole string
        // matches, so 123456789 passes while 12345678 or 1234567890 fails, and it reports null or
        // empty as valid.
        private string m_InsurCompanyKPP;
        
        // Backing field for position 11, the last in element order. Its pattern offers two
        // alternatives, 15 digits or 13 digits, and because the DataAnnotations check requires the
        // match to cover the whole string, a 14-digit value fails: the 15-digit branch cannot
        // match, and the 13-digit branch matches only 13 of the 14 characters.
        private string m_InsurCompanyOGRN;
        
        /// <summary>
        /// Номер договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер договора")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AgreemNumber {
            // Returns the stored text directly; there is no lazy default, so a record whose number
            // was never set reads back as null.
            get {
                return this.m_AgreemNumber;
            }
            // Assignment is unconditional: no trimming, no length check against 1 to 50, and null
            // is accepted, which resets the property to its unset state.
            set {
                this.m_AgreemNumber = value;
            }
        }
        
        /// <summary>
        /// Дата договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата договора")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemDate {
            // Returns the date text exactly as stored; a caller that needs a DateTime has to parse
            // it, since this property never does.
            get {
                return this.m_AgreemDate;
            }
            // Stores any text without parsing, so the DateTime label in the metadata does not
            // guarantee that the held value is a valid date.
            set {
                this.m_AgreemDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия договора")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:Applicati" +
            "onCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AgreemTill {
            // Returns the stored term-end text with no comparison against the agreement date and
            // no conversion.
            get {
                return this.m_AgreemTill;
            }
            // Accepts any string or null; the class sets no order between this value and the
            // agreement date.
            set {
                this.m_AgreemTill = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер договора по Росреестру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер договора по Росреестру")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistryAgreemNumber {
            // Returns the registry number text unchanged; null until a value has been assigned.
            get {
                return this.m_RegistryAgreemNumber;
            }
            // Stores the value as given; the 1-to-50 length attributes above are metadata only and
            // are not consulted by this setter.
            set {
                this.m_RegistryAgreemNumber = value;
            }
        }
        
        /// <summary>
        /// Дата договора по Росреестру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата договора по Росреестру")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistryAgreemDate {
            // Returns the registry date text exactly as stored, with no parsing into a DateTime.
            get {
                return this.m_RegistryAgreemDate;
            }
            // Stores any text or null; like the other two date setters, it neither parses nor
            // compares the value.
            set {
                this.m_RegistryAgreemDate = value;
            }
        }
        
        /// <summary>
        /// Наименование страховой компании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование страховой компании")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurCompanyName", "urn:alnonex:Information:RegistrationDocuments:Applic" +
            "ationCustomsWarehousesRegistry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyName {
            // Returns the stored name; there is no fallback when it is null.
            get {
                return this.m_InsurCompanyName;
            }
            // Stores the name without trimming, so leading or trailing spaces count toward the
            // 150-character maximum declared on the property.
            set {
                this.m_InsurCompanyName = value;
            }
        }
        
        /// <summary>
        /// Лицензия страховой компании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицензия страховой компании")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 7)]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.21.0", false, 7)]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 7)]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 7)]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 7)]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 7)]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurCertificate", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 7)]
        public CertificateType_181 InsurCertificate {
            // Returns whatever CertificateType_181 value was last assigned, or its default if none
            // was.
            get {
                return this.m_InsurCertificate;
            }
            // Assigns the value directly, with no null check and no inspection of its contents.
            set {
                this.m_InsurCertificate = value;
            }
        }
        
        /// <summary>
        /// Общая сумма страхования, руб.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма страхования, руб.")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurSum", "urn:alnonex:Information:RegistrationDocuments:Applicatio" +
            "nCustomsWarehousesRegistry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string InsurSum {
            // Returns the sum as text; a caller that needs arithmetic must convert it, because
            // this property keeps no numeric copy.
            get {
                return this.m_InsurSum;
            }
            // Stores the text unchanged, so a value with more than two fraction digits, a comma
            // separator or no digits at all is kept as is; the digit facets are metadata only and
            // trigger no rounding here.
            set {
                this.m_InsurSum = value;
            }
        }
        
        /// <summary>
        /// ИНН страховой компании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН страховой компании")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurCompanyINN", "urn:alnonex:Information:RegistrationDocuments:App" +
            "licationCustomsWarehousesRegistry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyINN {
            // Returns the stored text with no padding or normalization of its length.
            get {
                return this.m_InsurCompanyINN;
            }
            // Accepts any string or null; a 9-character or 13-character value is stored even
            // though both lie outside the 10-to-12 range the attributes declare.
            set {
                this.m_InsurCompanyINN = value;
            }
        }
        
        /// <summary>
        /// КПП страховой компании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП страховой компании")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurCompanyKPP", "urn:alnonex:Information:RegistrationDocuments:Appli" +
            "cationCustomsWarehousesRegistry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyKPP {
            // Returns the stored text unchanged, whether or not it fits the nine-digit pattern.
            get {
                return this.m_InsurCompanyKPP;
            }
            // The RegularExpression attribute is not checked on assignment; DataAnnotations
            // applies it only when a validator such as Validator.TryValidateObject is run on the
            // object, so a failing value sits here until that happens.
            set {
                this.m_InsurCompanyKPP = value;
            }
        }
        
        /// <summary>
        /// ОГРН страховой компании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ОГРН страховой компании")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.AlbProperty("5.15.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCW", "InsurCompanyOGRN", "urn:alnonex:Information:RegistrationDocuments:Appl" +
            "icationCustomsWarehousesRegistry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InsurCompanyOGRN {
            // Returns the stored text without checking it against the 13- or 15-digit pattern.
            get {
                return this.m_InsurCompanyOGRN;
            }
            // Stores the value unconditionally; a 14-digit value is kept here and fails only when
            // a DataAnnotations validator evaluates the pattern, while null and empty strings pass
            // that pattern check.
            set {
                this.m_InsurCompanyOGRN = value;
            }
        }
    }
}
