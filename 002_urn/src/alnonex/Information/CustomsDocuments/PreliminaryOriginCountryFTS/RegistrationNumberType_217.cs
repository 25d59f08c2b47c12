/*
 * Holds a registration number made of three independent string parts, each stored in its own field
 * behind a plain get/set property. Values pass through the setters and getters unchanged: no
 * trimming, padding, conversion or checks, so null, empty and over-length strings are stored and
 * read back as given. The attributes on the class and on each property pair every schema version
 * with an XML namespace and element name. Nothing in this class reads those attributes, so they
 * take effect only through code that inspects them, and the class and property lists have to agree
 * row for row. No state is shared between the parts and no call order is needed; any part can be
 * set, reset or left null on its own.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;

    // Each WelvavioClass row pairs a schema version with a namespace, and several versions share
    // one namespace. For example, 5.13.3, 5.13.4, 5.14.0 and 5.14.2 all point at the 5.13.3
    // namespace, and 5.24.0 to 5.26.0 all point at 5.24.0. The version list here must stay the
    // same as the version lists on the three properties, because each property repeats the same
    // version-to-namespace pairs row for row. When a version is added, add it to the class and to
    // all three properties, with the matching namespace in every place.
    [System.Serializable()]
    [System.ComponentModel.Description("Регистрационный номер")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", null)]
    public class RegistrationNumberType_217 : LorvaVelBase
    {
		
        // Backing field for IndexManagement; it stays null until the setter runs, because there is
        // no initializer or constructor. It can hold any length, since the 2-character limit lives
        // only in the attribute on the property.
        private string m_IndexManagement;
        // Backing field for CaseNumber, independent of the other two fields; it starts null and
        // holds whatever the setter last received.
        private string m_CaseNumber;
        // Backing field for SerialNumber; the property's attribute allows up to 4 characters, but
        // this field takes any string, including null and empty.
        private string m_SerialNumber;
		
        // StringLength(2) only states a maximum length. It is checked when a DataAnnotations
        // validator runs over the object, not by the setter below. So a 3-character value can be
        // stored and read back, and only fails once validation runs. The WelvavioProperty rows
        // keep the same element name, the same false flag and the number 1 across every version;
        // only the namespace changes, following the class-level mapping.
        [System.ComponentModel.Description("Индекс Управления")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.13.3", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "porc_fts", "IndexManagement", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IndexManagement
        {
            // Returns exactly what was last assigned, with no formatting. For example, a single
            // digit "7" is returned as "7" and is not padded to "07", even though the limit is 2.
            get
            {
                // When the property was never set, the result is null rather than an empty string,
                // so callers that build text from the three parts must handle null themselves.
                return this.m_IndexManagement;
            }
            // Assignment does nothing but store the value: no length check, no trimming and no
            // effect on CaseNumber or SerialNumber.
            set
            {
                // A later assignment replaces an earlier one, so setting the property twice keeps
                // only the second value. Setting null clears the part.
                this.m_IndexManagement = value;
            }
        }
		
        // Same 2-character maximum as IndexManagement, and also only checked by a DataAnnotations
        // validator, not on assignment. Its WelvavioProperty rows carry the number 2 in every
        // version, where IndexManagement carries 1 and SerialNumber carries 3. Keep each
        // property's number the same across all its rows when versions are added.
        [System.ComponentModel.Description("Номер дела по номенклатуре дел Управления")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.13.3", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "porc_fts", "CaseNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseNumber
        {
            // Getter with no side effects; it can be read any number of times and returns the same
            // stored reference each time.
            get
            {
                // Gives back null if CaseNumber was never assigned; an empty string that was
                // assigned stays empty and does not turn into null.
                return this.m_CaseNumber;
            }
            // Accepts any string. A value such as "123" is stored and read back here, and fails
            // the 2-character limit only once a DataAnnotations validator checks the object.
            set
            {
                // Replaces only this part; the other two fields keep their values, so the three
                // parts can be filled in any order.
                this.m_CaseNumber = value;
            }
        }
		
        // SerialNumber allows 4 characters where the other two parts allow 2. StringLength counts
        // characters, so "0042" passes and leading zeros count toward the limit. With no minimum
        // given, an empty string also passes, and StringLength treats null as valid, so a missing
        // serial number is not caught by this attribute. All 18 WelvavioProperty rows carry the
        // element name "SerialNumber" as a separate string literal, so renaming the C# property
        // does not change that name. The namespace column follows the class mapping, for example
        // 5.20.0 to the 5.17.0 namespace.
        [System.ComponentModel.Description("Порядковый исходящий номер предварительного решения в Управлении")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [WelvavioProperty("5.13.3", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "porc_fts", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Getter with no side effects, returning the stored string unchanged; a 5-character
            // value that was assigned comes back as 5 characters.
            get
            {
                // Returns null when SerialNumber was never set, so code that reads it needs to
                // handle null.
                return this.m_SerialNumber;
            }
            // No length check happens here: "12345" is stored even though the attribute allows 4
            // characters, and it is rejected only when validation runs.
            set
            {
                // Overwrites the previous serial number and leaves IndexManagement and CaseNumber
                // untouched.
                this.m_SerialNumber = value;
            }
        }
    }
}
