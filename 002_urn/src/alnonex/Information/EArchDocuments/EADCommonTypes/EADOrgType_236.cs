/*
 * Holds the identifying details of one organization or person as six plain string properties:
 * participant ID, name, OGRN, INN, KPP and role. The accessors only store and return values; they
 * do not validate, trim or convert them. Everything else is metadata. WelvavioClass and
 * WelvavioProperty entries tie the type and each property to an XML namespace, element name,
 * prefix and position for every listed schema version. Length and pattern attributes record the
 * allowed forms of several values, so those rules take effect only in code that reads the
 * attributes. The class derives from LorvaVelBase, and callers may set the properties in any order
 * or leave any of them null.
 */
namespace urn.alnonex.Information.EArchDocuments.EADCommonTypes {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using System.Xml;
    
    
    // Each WelvavioClass entry maps one schema version to the XML namespace used for this type.
    // Versions 5.13.1 through 5.21.0 share the 5.13.1 namespace, and 5.22.0 through 5.26.0 share
    // the 5.22.0 namespace, so the namespace does not follow the version label. Supporting a new
    // version means adding an entry here and a matching WelvavioProperty entry on every property
    // below. Use the same version string and namespace in each place, or that property will have
    // no mapping for the new version.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения об организации")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", null)]
    public class EADOrgType_236 : LorvaVelBase {
        #region Fields
        // Backing store for ParticipantID. Like the other five fields it stays null until its
        // setter runs. Because the class carries SerializableAttribute, field-based runtime
        // serialization records these private fields by name. Renaming one therefore changes that
        // serialized form, even though the public property and its XML element name stay the same.
        private string m_ParticipantID;
        // Backing store for OrganizationName. The setter writes whatever string it receives, so
        // surrounding spaces and an empty string are kept exactly as given. Any check against the
        // 1 to 250 length bounds on the property must happen wherever those attributes are read.
        private string m_OrganizationName;
        // Backing store for OGRN. It is held as text, so leading zeros and the exact digit count
        // tested by the pattern on the property stay as given: a 13-digit value keeps its 13
        // characters.
        private string m_OGRN;
        // Backing store for INN. It is held as text, so a value such as 0012345678 keeps all ten
        // characters. A numeric field would drop the leading zeros and fall below the declared
        // minimum length of 10.
        private string m_INN;
        // Backing store for KPP. It is held as text, so a leading zero still counts toward the
        // nine digits the pattern on the property expects.
        private string m_KPP;
        // Backing store for Role. It is a string even though every mapping entry for Role labels
        // the element Decimal. A value such as 1 is kept as the text 1, and nothing in this class
        // converts it to a number.
        private string m_Role;
        #endregion
        #region Properties
        // The sixth argument of each WelvavioProperty entry is the element's position:
        // ParticipantID is 1, OrganizationName 2, OGRN 3, INN 4, KPP 5 and Role 6. Keep these
        // numbers distinct and in this order when editing, because they fix the sequence of the
        // elements. The element name, the "ct" prefix and the namespace must match across all
        // versions of a property. The only difference between versions is the namespace switch at
        // 5.22.0.
        [System.ComponentModel.Description("Идентификатор внешнего участника обмена")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
            [WelvavioProperty("5.13.1", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.2", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.3", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.4", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.2", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.3", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.5", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.15.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.16.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.17.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.18.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.19.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.20.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.21.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.22.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.23.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.24.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.25.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.26.0", "ct", "ParticipantID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParticipantID {
            // The bounds declared for ParticipantID are WelvavioMinLength(1) and
            // WelvavioMaxLength(36). A 36-character identifier sits exactly at the maximum; a
            // 37-character one is past it. The getter returns the stored field as is, which is
            // null before any assignment.
            get {
                return this.m_ParticipantID;
            }
            // The setter stores the value without comparing it to the 1 to 36 bounds. An empty or
            // over-long string is accepted here and kept until code that evaluates the attributes
            // looks at it.
            set {
                // Plain reference assignment. Strings are immutable, so holding the caller's
                // reference cannot let later changes on the caller's side alter this object.
                this.m_ParticipantID = value;
            }
        }
        // This element may hold either an organization's name or a person's full name, per its
        // Description. The declared bounds are 1 to 250 characters. No pattern attribute applies,
        // so any characters are allowed within that length.
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
            [WelvavioProperty("5.13.1", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.2", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.3", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.4", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.2", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.3", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.5", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.15.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.16.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.17.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.18.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.19.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.20.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.21.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.22.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.23.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.24.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.25.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.26.0", "ct", "OrganizationName", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored name unchanged, or null if the setter has never run.
            get {
                return this.m_OrganizationName;
            }
            // Accepts any string, null included. The 1 to 250 bounds are not checked here, so a
            // 300-character name is stored as given.
            set {
                // Replacing the value simply overwrites the field; no earlier value is kept.
                this.m_OrganizationName = value;
            }
        }
        // The pattern allows exactly 13 or 15 digits. RegularExpressionAttribute counts a value as
        // valid only when the match starts at index 0 and spans the whole string. With 15 digits,
        // the first alternative matches all of them. With 13 digits, the first alternative fails
        // and the second matches all 13. With 14 digits, the first alternative fails and the
        // second matches only 13 characters, which is shorter than the input, so validation fails.
        // The attribute treats null and empty strings as valid.
        [System.ComponentModel.Description("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(\\d{15})|(\\d{13})")]
            [WelvavioProperty("5.13.1", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.2", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.3", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.4", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.2", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.3", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.5", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.15.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.16.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.17.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.18.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.19.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.20.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.21.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.22.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.23.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.24.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.25.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.26.0", "ct", "OGRN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            // Returns the stored OGRN exactly as set. Nothing here strips spaces or separators, so
            // a value written with dashes comes back with them.
            get {
                return this.m_OGRN;
            }
            // The setter does not apply the 13-or-15-digit pattern. A value like 12345 is stored
            // and is only rejected by code that runs the RegularExpression attribute.
            set {
                // Overwrites any earlier OGRN; assigning null clears it.
                this.m_OGRN = value;
            }
        }
        // WelvavioMinLength(10) and WelvavioMaxLength(12) constrain only the length. Unlike OGRN
        // and KPP, no pattern attribute is declared, so nothing in these attributes limits the
        // characters to digits. A ten-letter string meets both bounds.
        [System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
            [WelvavioProperty("5.13.1", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.2", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.3", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.4", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.2", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.3", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.5", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.15.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.16.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.17.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.18.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.19.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.20.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.21.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.22.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.23.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.24.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.25.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.26.0", "ct", "INN", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored INN as set; null until assigned.
            get {
                return this.m_INN;
            }
            // The setter does not check the 10 to 12 length bounds, so a nine-character value is
            // stored like any other.
            set {
                // Plain assignment; the previous INN is discarded.
                this.m_INN = value;
            }
        }
        // With RegularExpressionAttribute's whole-string rule, \d{9} means exactly nine digits.
        // 123456789 passes. 12345678 fails because it has no ninth digit. 1234567890 fails because
        // the match covers only nine of its ten characters. In .NET, \d also matches decimal
        // digits from other scripts, not only 0 to 9. Null and empty values pass this attribute,
        // and no length attribute is declared for KPP.
        [System.ComponentModel.Description("КПП - Код причины постановки на учет")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
            [WelvavioProperty("5.13.1", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.2", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.3", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.13.4", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.2", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.3", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.14.5", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.15.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.16.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.17.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.18.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.19.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.20.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.21.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.22.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.23.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.24.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.25.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioProperty("5.26.0", "ct", "KPP", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Returns the stored KPP as set; null until assigned.
            get {
                return this.m_KPP;
            }
            // The setter does not apply the nine-digit pattern; it stores any string, including an
            // empty one.
            set {
                // Plain assignment; the earlier KPP value is replaced.
                this.m_KPP = value;
            }
        }
        // The WelvavioProperty entries below end with the type label Decimal, while the other five
        // properties use String, yet the property itself stays a string. No pattern or length
        // attribute is declared here. Nothing in this class checks the value against the role
        // codes listed in the Description, so a string such as abc is stored like any other.
        [System.ComponentModel.Description("Роль организации. 0 - декларант, 1 - таможенный представитель, 2 - перевозчик")]
            [WelvavioProperty("5.13.1", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.13.2", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.13.3", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.13.4", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.14.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.14.2", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.14.3", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.14.5", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.15.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.16.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.17.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.18.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.19.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.20.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.21.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.22.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.23.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.24.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.25.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
            [WelvavioProperty("5.26.0", "ct", "Role", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Role {
            // Returns the stored role text unchanged; null until assigned. A caller needing a
            // numeric code has to parse it.
            get {
                return this.m_Role;
            }
            // Accepts any string. Values outside the described codes 0, 1 and 2, and text that is
            // not a number at all, are stored as given.
            set {
                // Overwrites the previous role; assigning null leaves the field empty, as it was
                // initially.
                this.m_Role = value;
            }
        }
        #endregion
    }
}
