/*
 * Defines three serializable data classes, each derived from AlbModelBase, that hold registry
 * details for a legal entity and its registration document as plain fields behind get/set
 * properties. Every class and property carries identical AlbClass or AlbProperty attributes for
 * schema versions 5.17.0, 5.18.0 and 5.19.0, so the XML name, namespace and position stay the same
 * across those three versions. BrokerRegistryDocDetailsType_70 holds a
 * RegisterDocumentIdDetailsType_144 from this namespace. RegisterOrganizationDetailsType_246 draws
 * its complex parts from the v0_4_11 namespaces. No code here checks or converts data: length,
 * pattern and digit limits exist only as attributes for whatever reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml;
    using AlbModel;

    /// <summary>
    /// Maps to the XML element BrokerBranchDetails, not to a name built from the class name. Its
    /// six properties carry the numbers 1 to 6 in their AlbProperty attributes, in declaration
    /// order. The four complex parts use the ccdo prefix; the two string codes use casdo and csdo.
    /// </summary>
    [Serializable]
    [Description("Сведения о юридическом лице, включенном в реестр")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerBranchDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerBranchDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerBranchDetails")]
    public class RegisterOrganizationDetailsType_246 : AlbModelBase {

        /// <summary>
        /// Starts as null and stays null until a caller assigns it, since this class declares no
        /// constructor or initializer for any field.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 m_UnifiedOrganizationDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 m_TaxpayerDetails;

        /// <summary>
        /// Each array field keeps exactly the reference passed to its setter, with no copy. A
        /// caller that later changes that array changes what this object holds, and null and empty
        /// arrays are both stored as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        private string m_BranchFlagCode;

        private string m_ObjectOrdinal;
        /// <summary>
        /// The getter returns the field and the setter stores the value without any check. A null,
        /// over-long or malformed value is therefore accepted here, and only validation driven by
        /// the attributes can reject it.
        /// </summary>
        [Description("Совокупность основных реквизитов юридического лица")]
        [AlbProperty("5.17.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 UnifiedOrganizationDetails {
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [AlbProperty("5.17.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }
        /// <summary>
        /// Holds any number of address entries as one array. An empty array and null are both
        /// accepted by the setter, with no minimum count enforced.
        /// </summary>
        [Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [AlbProperty("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            set {
                this.m_AddressV4Details = value;
            }
        }
        /// <summary>
        /// Like AddressV4Details, this property holds a repeatable group as an array, fourth in
        /// order, with no count limits enforced by this class.
        /// </summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        /// <summary>
        /// StringLength(1) from DataAnnotations caps the value at one character: "1" passes and
        /// "10" fails. With no minimum set, an empty string and null also pass that attribute. The
        /// setter itself enforces none of this.
        /// </summary>
        [StringLength(1)]
        [Description("кодовое обозначение признака филиала организации")]
        [AlbProperty("5.17.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BranchFlagCode {
            get {
                return this.m_BranchFlagCode;
            }
            set {
                this.m_BranchFlagCode = value;
            }
        }
        /// <summary>
        /// The value is held as a string even though its AlbProperty type name is "Decimal", and
        /// nothing here converts between the two. The total-digits facet of 3 allows "7" or "125",
        /// while "1250" has four digits and exceeds it.
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [Description("порядковый номер филиала")]
        [AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
    }

    /// <summary>
    /// Maps to BrokerRegistryDocDetails. It pairs a document kind code, at position 1 with the csdo
    /// prefix, with a nested RegisterDocumentIdDetailsType_144, at position 2 with the cacdo
    /// prefix, which points back to this same CA v1.5.2 namespace.
    /// </summary>
    [Serializable]
    [Description("Сведения о включении лица в реестр таможенных представителей")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerRegistryDocDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerRegistryDocDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "BrokerRegistryDocDetails")]
    public class BrokerRegistryDocDetailsType_70 : AlbModelBase {

        /// <summary>
        /// Uses a simple-type wrapper from the v0_4_11 namespace instead of a raw string. The
        /// attribute therefore passes null as its type name, unlike the string-typed properties,
        /// which pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;

        /// <summary>
        /// Assigning this field shares the nested instance rather than copying it. Two parent
        /// objects given the same instance see each other's changes to it.
        /// </summary>
        private RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        [Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        [AlbProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }

    /// <summary>
    /// Maps to RegisterDocumentIdDetails, the element name that BrokerRegistryDocDetailsType_70
    /// uses for its nested property. Its four properties are numbered 1 to 4: a country code, a
    /// registration number and two short codes.
    /// </summary>
    [Serializable]
    [Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterDocumentIdDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterDocumentIdDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType_144 : AlbModelBase {

        /// <summary>
        /// Country code typed as a v0_4_11 simple-type wrapper, placed first in the element order
        /// with the csdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        private string m_RegistrationNumberId;

        private string m_ReregistrationCode;

        private string m_SOLNOLIARegistryKindCode;
        [Description("Кодовое обозначение страны")]
        [AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(25) bound the registration number to 1 through 25
        /// characters. A 25-character value fits, a 26-character one does not, and an empty string
        /// falls below the minimum. As with every property here, the setter stores any of them
        /// unchanged.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(25)]
        [Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
        [AlbProperty("5.17.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                this.m_RegistrationNumberId = value;
            }
        }
        /// <summary>
        /// The pattern accepts either one to three digits or a single capital letter in the
        /// Cyrillic range А to Я. For example, "7", "42" and "305" match, as does "Б", but "1234",
        /// "АБ" and "7Б" do not. The DataAnnotations RegularExpression attribute treats null and
        /// empty strings as valid, so an absent code passes this check.
        /// </summary>
        [Description("Кодовое обозначение признака перерегистрации документа")]
        [RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-Я]{1})$")]
        [AlbProperty("5.17.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            get {
                return this.m_ReregistrationCode;
            }
            set {
                this.m_ReregistrationCode = value;
            }
        }
        /// <summary>
        /// A one-character code limited in the same way as BranchFlagCode, at position 4 with the
        /// casdo prefix. Null and empty values pass the StringLength check, and the setter does not
        /// enforce the limit.
        /// </summary>
        [StringLength(1)]
        [Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [AlbProperty("5.17.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
