/*
 * Holds the data of a legal-entity applicant as a plain data class: a legal-form string, a state
 * registration number, a registration date kept as text, and two nested person records for the
 * organization head and the deputy head. Each public property passes straight through to one
 * private field, with no validation, conversion or side effects, so a value reads back exactly as
 * it was written. The class and property attributes tie the type to the
 * urn:alnonex:ApplicPrelimOriginCountry namespace for each listed version from 5.14.5 to 5.26.0.
 * Several versions reuse an earlier URN: 5.17.0 through 5.19.0 point at the 5.16.0 URN, 5.23.0 at
 * 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Every property attribute carries the prefix "apoc", the
 * value false, the XmlElement kind and a position number from 1 to 5 that follows declaration
 * order. No member reads another, so the properties can be set in any order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace @urn.alnonex.ApplicPrelimOriginCountry
{

    /// <summary>
    /// Сведения  о  заявителе - юридическом лице
    /// </summary>
    [Serializable] [Description("Сведения  о  заявителе - юридическом лице")]
    [WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    public class LegalInfoType_176: LorvaVelBase
    {

        /// <summary>
        /// Backing store for OPF. It has no initializer, so a new instance reports null for OPF
        /// until the setter runs.
        /// </summary>
        private string m_OPF;

        /// <summary>
        /// Backing store for RegistrationNumber. It starts as null, like the other fields, and only
        /// the RegistrationNumber setter changes it.
        /// </summary>
        private string m_RegistrationNumber;

        /// <summary>
        /// Backing store for the registration date, declared as string even though the property
        /// attributes give "DateTime" as the type name. Nothing in this class parses or formats it,
        /// so the text stays in whatever form the caller wrote, for example "2020-01-31".
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Nested person record for the organization head, position 4 in the attributes. A null
        /// value means no head has been assigned.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_OrganizationHead;

        /// <summary>
        /// Nested person record for the deputy head, position 5. It is independent of
        /// m_OrganizationHead: either, both or neither may be set.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_OrganizationDeputyHead;

        /// <summary>
        /// Организационно-правовая форма
        /// </summary>
        [Description("Организационно-правовая форма")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.5", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apoc", "OPF", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OPF
        {
            // Reads the legal form with no fallback or default substitution.
            get
            {
                // Returns the stored field unchanged, including null when OPF was never assigned.
                return this.m_OPF;
            }
            // The setter enforces none of the declared bounds. WelvavioMinLength(1) and
            // WelvavioMaxLength(40) sit only in the attributes, so an empty string, a null or a
            // 50-character value is stored as given.
            set
            {
                // Overwrites any earlier value. Repeated assignment keeps only the last one.
                this.m_OPF = value;
            }
        }

        /// <summary>
        /// Номер государственной регистрации
        /// </summary>
        [Description("Номер государственной регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.14.5", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "apoc", "RegistrationNumber", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber
        {
            // Reads the registration number, attribute position 2, with no transformation.
            get
            {
                // Returns exactly what was last assigned, or null if the setter was never called.
                return this.m_RegistrationNumber;
            }
            // Like OPF, this property declares a length range of 1 to 40 in its attributes, but
            // the setter stores any string without checking its length or content.
            set
            {
                // Plain assignment. Leading or trailing spaces and any casing are kept as they
                // are.
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// Дата государственной регистрации
        /// </summary>
        [Description("Дата государственной регистрации")]
        [WelvavioProperty("5.14.5", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "apoc", "RegistrationDate", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Reads the registration date as a string, attribute position 3, not as a parsed date
            // value.
            get
            {
                // Returns the raw text. A caller that needs a date has to convert it, and the
                // format is not fixed by this class.
                return this.m_RegistrationDate;
            }
            // The setter accepts any string, including one that is not a valid date such as "abc",
            // because no parsing happens here.
            set
            {
                // Stores the text as is, so a round trip through this property never alters the
                // date's formatting.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Сведения о руководителе организации
        /// </summary>
        [Description("Сведения о руководителе организации")]
        [WelvavioProperty("5.14.5", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "OrganizationHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationHead
        {
            // Returns the head's person record at attribute position 4. Its attributes pass null
            // as the type name, where the string properties pass "String" and the date passes
            // "DateTime".
            get
            {
                // Returns the field as stored. If no head was assigned, callers get null and must
                // check before reading the record's members.
                return this.m_OrganizationHead;
            }
            // Accepts any PersonBaseType_116 value, including null. Assigning null clears a
            // previously set head.
            set
            {
                // Replaces the stored head record. It does not touch OrganizationDeputyHead, even
                // if the same record was assigned there too.
                this.m_OrganizationHead = value;
            }
        }

        /// <summary>
        /// Сведения о зам.руководителе организации
        /// </summary>
        [Description("Сведения о зам.руководителе организации")]
        [WelvavioProperty("5.14.5", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "apoc", "OrganizationDeputyHead", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.PersonBaseType_116 OrganizationDeputyHead
        {
            // Returns the deputy head's person record at attribute position 5. As with
            // OrganizationHead, its attributes pass null as the type name.
            get
            {
                // Returns the stored deputy head, or null when none was assigned. Its value is
                // independent of OrganizationHead.
                return this.m_OrganizationDeputyHead;
            }
            // No checks: null or any record is accepted, and this setter never reads or changes
            // OrganizationHead.
            set
            {
                // Last write wins. Each assignment replaces the whole stored deputy head record.
                this.m_OrganizationDeputyHead = value;
            }
        }
    }
}
