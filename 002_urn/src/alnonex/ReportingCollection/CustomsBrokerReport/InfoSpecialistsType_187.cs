/*
 * Describes one customs-operations specialist on an organization's staff as a serializable
 * AlbModelBase model. Per-version attributes map its five element slots to XML elements: name,
 * identity document, registration number, certificate issue date and training dates. Each AlbClass
 * or AlbProperty entry pairs a version string with the namespace URI used for that version, and
 * several versions reuse an earlier version's URI. The identity document is split over two
 * properties of different types. Both claim element name IdentityCard at slot 2, one for versions
 * 5.8.0 to 5.14.2 and the other for 5.14.3 to 5.26.0. Date values are held as plain strings.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport
{
    using System.ComponentModel;
    using AlbModel;

    // The class Description reads roughly "information about customs-operations specialists on the
    // organization's staff". The AlbClass list names 26 versions in string order, which is why
    // 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. The second argument is the namespace URI used for
    // that version and often belongs to an earlier version. For example, 5.13.0 uses the 5.12.0
    // URI, 5.13.2 to 5.13.4 use the 5.13.1 URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI. Every
    // version listed here also appears once on each property below, except that the identity-card
    // slot is split across two properties.
    [System.Serializable]
    [Description("Сведения о специалистах по таможенным операциям, состоящих в штате организации")]
    [AlbClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", null)]
    public class InfoSpecialistsType_187 : AlbModelBase
    {
        // The Description "ФИО" is the person's full name. The declared length range is 1 to 150
        // characters, so an empty string falls below it, a 150-character name sits at the upper
        // edge and a 151-character name falls outside. It is mapped in all 26 versions as element
        // PersonName at slot 1 with the "String" type hint, and its URIs follow the same
        // version-to-namespace pairing as the class. The auto-property setter checks nothing
        // itself, so null, empty or overlong values are stored as given; only the attributes
        // describe the allowed range.
        [Description("ФИО")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cbr", "PersonName", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName { get; set; }

        // This identity-document property uses the IdentityCardType_2 model and carries mappings
        // only for versions 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.14.2, which makes 12
        // versions. For 5.14.3 and every later listed version it has no AlbProperty entry, and the
        // IdentityCard element at slot 2 is mapped on IdentityCard__1 instead. Code building a
        // report for, say, version 5.20.0 therefore finds no mapping for this property in that
        // version. Unlike the string-valued properties, its attributes carry no trailing type-hint
        // string, as is also true of the other object-typed properties.
        [Description("Документ, удостоверяющий личность")]
        [AlbProperty("5.11.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard { get; set; }

        // The Description reads "registration number of КАСТО". The value is a nested
        // RegistrationNumberCertificateType_156 model, mapped as element
        // RegistrationNumberCertificate at slot 3. Unlike the identity document, this property
        // keeps one type across the whole version range, so a single property carries all 26
        // mappings. As with the other object-typed properties, the attributes give no type-hint
        // string, and the namespace URI per version repeats the pairing set on the class, e.g.
        // 5.23.0 uses the 5.22.0 URI.
        [Description("Регистрационный номер КАСТО")]
        [AlbProperty("5.11.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "cbr", "RegistrationNumberCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public RegistrationNumberCertificateType_156 RegistrationNumberCertificate { get; set; }

        // The Description reads "date of issue of the qualification certificate". The property is
        // a string even though its mappings name "DateTime" as the type hint, so this class
        // performs no parsing or date-format check. Any text, including null or an empty string,
        // is stored exactly as assigned. It occupies slot 4 as element DateIssueCertificate in all
        // 26 versions, between the registration number at slot 3 and the training dates at slot 5.
        [Description("Дата выдачи квалификационного аттестата")]
        [AlbProperty("5.11.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cbr", "DateIssueCertificate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateIssueCertificate { get; set; }

        // The Description reads "date a mark of completed advanced training was entered". The
        // value is an array of strings with the "DateTime[]" hint, so it can hold several dates,
        // one string per entry, and it is the last slot, 5, in every one of the 26 versions.
        // Nothing in this class checks the format or order of the entries. The setter accepts a
        // null array, an empty array and null elements alike, and those remain distinct values on
        // the object.
        [Description("Дата проставления отметки о прохождении повышения квалификации")]
        [AlbProperty("5.11.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.12.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.13.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.13.1", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.13.2", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.13.3", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.13.4", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.14.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.14.2", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.14.3", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.14.5", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.15.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.16.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.17.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.18.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.19.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.20.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.21.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.22.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.23.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.24.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.25.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.26.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.8.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.9.0", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        [AlbProperty("5.9.1", "cbr", "LevelUpDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime[]")]
        public string[] LevelUpDate { get; set; }

        // This is the second identity-document property, with the same Description as the first
        // but typed RUIdentityCardType_50 from the RUSCommonAggregateTypes namespace. Its 14
        // mappings cover 5.14.3 through 5.26.0, exactly the versions missing from IdentityCard.
        // Together the two lists cover each class version once, so every version has one
        // IdentityCard element at slot 2. The __1 suffix is needed because a C# class cannot hold
        // two properties both named IdentityCard, even though both map to that same element name.
        [Description("Документ, удостоверяющий личность")]
        [AlbProperty("5.14.3", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cbr", "IdentityCard", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 { get; set; }
    }
}
