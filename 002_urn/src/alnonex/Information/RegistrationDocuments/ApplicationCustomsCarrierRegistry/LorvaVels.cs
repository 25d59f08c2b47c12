/*
 * Two serializable data holders for an application to a customs carrier registry: one for the
 * details of a certificate, one for the amount and means of collateral. They hold values and run
 * no logic. Each property only reads or writes its own private field, so properties can be set in
 * any order, and a fresh instance holds null everywhere. The attributes carry the rest. AlbClass
 * and AlbProperty map each schema version from 5.15.0 to 5.26.0 to an XML namespace, and give each
 * property an element name, a position and a type name. Length and digit facets declare value
 * limits that the setters do not check.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsCarrierRegistry
{
    // Certificate details, as the Russian Description says. The twelve AlbClass entries map schema
    // versions onto four namespaces. Versions 5.15.0 to 5.20.0 share the 5.15.0 namespace, and
    // 5.21.0 has its own. Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share
    // 5.24.0. For example, a 5.23.0 document resolves to the 5.22.0 namespace. Adding a version
    // needs a new entry here and on each property, with matching namespaces.
    [Serializable]
    [Description("Реквизиты свидетельства")]

    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]

    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0")]

    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]

    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    public class CertificateType_173 : LorvaVel.LorvaVelBase
    {

        // Backing field for the series. It has no initializer, so it is null until the setter
        // runs. Its declared length range is 1 to 2 characters.
        private string m_CertificateSeries;

        // Backing field for the certificate number, null until set. Its declared length range is 1
        // to 50 characters.
        private string m_CertificateNumber;

        // Holds the issue date as text, although the attribute names the type "DateTime". Nothing
        // here parses or formats it, so the string is stored exactly as the caller supplies it.
        private string m_CertificateDate;

        // Backing field for the issuing body's name, null until set. Its declared length range is
        // 1 to 150 characters.
        private string m_CertificateAgency;

        // Holds the validity term as text, like the issue date, with no parsing or format check in
        // this class.
        private string m_CertificateTerm;

        // Series of the certificate. It is element 1 in each version's order, under the same
        // element name "CertificateSeries". Across the twelve entries, only the namespace changes,
        // following the same grouping as the class-level AlbClass entries. MinLength(1) and
        // MaxLength(2) declare the permitted length: "AB" fits, while "ABC" is one character too
        // long.
        [Description("Серия свидетельства")]

        [LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(2)]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CertificateSeries", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CertificateSeries
        {
            // Returns the stored series unchanged. This is null if nothing was assigned.
            get
            {
                return this.m_CertificateSeries;
            }
            // Stores the value as given. There is no length check, so "ABC" or an empty string is
            // kept even though it falls outside the declared range of 1 to 2.
            set
            {
                this.m_CertificateSeries = value;
            }
        }
        // Certificate number. It is element 2 in each version's order, directly after the series.
        // MinLength(1) and MaxLength(50) declare the limits: a 50-character number fits, and 51
        // characters exceeds the declared maximum. If element positions are reordered, they must
        // be changed consistently on all twelve AlbProperty entries of each property.
        [Description("Номер свидетельства")]

        [LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(50)]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CertificateNumber", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CertificateNumber
        {
            // Returns the stored number as is, or null if it was never set.
            get
            {
                return this.m_CertificateNumber;
            }
            // Assigns without validation. Null and the empty string are both accepted here,
            // despite the declared minimum length of 1.
            set
            {
                this.m_CertificateNumber = value;
            }
        }

        // Issue date of the certificate. It is element 3 in each version's order. Unlike the
        // string properties, it carries no length facets. The attribute type name is "DateTime"
        // while the property itself is a string, so any conversion to a date happens outside this
        // class.
        [Description("Дата выдачи свидетельства")]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CertificateDate", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CertificateDate
        {
            // Returns the stored date text unchanged.
            get
            {
                return this.m_CertificateDate;
            }
            // Stores the date text without parsing it. A malformed date string is accepted here
            // just like a well-formed one.
            set
            {
                this.m_CertificateDate = value;
            }
        }

        // Name of the body that issued the document. It is element 4 in each version's order, with
        // a declared length of 1 to 150 characters. A 150-character name fits, and 151 characters
        // exceeds the declared maximum.
        [Description("Наименование органа, выдавшего документ")]

        [LorvaVel.AlbMinLength(1)][LorvaVel.AlbMaxLength(150)]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CertificateAgency", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CertificateAgency
        {
            // Returns the stored agency name, or null if it was never set.
            get
            {
                return this.m_CertificateAgency;
            }
            // Stores the name as given, with no trimming or length check.
            set
            {
                this.m_CertificateAgency = value;
            }
        }

        // Validity term of the certificate. It is element 5 and comes last in each version's
        // order. Like the issue date, it is mapped with type name "DateTime" but stored as a
        // string, and it has no length facets.
        [Description("Срок действия свидетельства")]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CertificateTerm", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CertificateTerm
        {
            // Returns the stored term text unchanged.
            get
            {
                return this.m_CertificateTerm;
            }
            // Stores the term text without parsing it or checking it against the issue date.
            set
            {
                this.m_CertificateTerm = value;
            }
        }
    }

    // Collateral information. The Description reads, roughly: ways of securing the obligations of
    // a legal entity working in customs, with numbers and dates of the confirming documents. Its
    // AlbClass entries group versions into the same four namespaces as the certificate class, so
    // both classes resolve to the same namespace for a given version.
    [Serializable]
    [Description("Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, номера и даты документов, подтверждающих обеспечение исполнения обязанностей")]

    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0")]

    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0")]

    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0")]

    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0")]
    public class CollateralInfoType_96 : LorvaVel.LorvaVelBase
    {
        // Holds the total collateral amount as text, although the attribute names the type
        // "Decimal". The digit facets on the property declare its precision.
        private string m_CollateralAmount;

        // Holds the collateral means object. It is null until the setter assigns a value.
        private CollateralMeansType_152 m_CollateralMeans;

        // Total collateral amount, element 1 in each version's order. AlbTotalDigitsFacet(20) and
        // AlbFractionDigitsFacet(2) declare at most 20 digits overall and at most 2 after the
        // decimal point. For example, "1234567.89" has 9 digits in total and 2 fraction digits, so
        // it fits. "10.125" has 3 fraction digits and exceeds the declared limit.
        [Description("Общая сумма обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела")]

        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CollateralAmount", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CollateralAmount
        {
            // Returns the amount text exactly as it was stored.
            get
            {
                return this.m_CollateralAmount;
            }
            // Stores the text without rounding or validating it. "10.125" stays "10.125", and
            // non-numeric text is accepted too.
            set
            {
                this.m_CollateralAmount = value;
            }
        }

        // Collateral means, element 2 in each version's order, after the amount. Unlike the other
        // properties in this file, its AlbProperty entries pass null as the type name. The
        // property's own type is CollateralMeansType_152, not a string.
        [Description("Способы обеспечения исполнения обязанностей")]

        [LorvaVel.AlbProperty("5.15.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.15.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]

        [LorvaVel.AlbProperty("5.21.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.21.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]

        [LorvaVel.AlbProperty("5.22.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.22.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]

        [LorvaVel.AlbProperty("5.24.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "RegCC",
            "CollateralMeans", @"urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsCarrierRegistry:5.24.0",
            false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralMeansType_152 CollateralMeans
        {
            // Returns whatever was last assigned, or null if nothing was.
            get
            {
                return this.m_CollateralMeans;
            }
            // Assigns the given value directly, with no null check or validation.
            set
            {
                this.m_CollateralMeans = value;
            }
        }
    }
}
