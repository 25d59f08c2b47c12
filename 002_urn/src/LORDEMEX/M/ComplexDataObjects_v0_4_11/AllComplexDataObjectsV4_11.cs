/*
 * Defines two serializable data classes with no logic: each keeps nine private fields behind plain
 * get/set properties. One describes an identity document and the other an act of a Union body. The
 * serialization mapping sits only in attributes. Each class maps to an element in the
 * ComplexDataObjects namespace, and each property maps to a child element with the "csdo" prefix
 * in the SimpleDataObjects namespace. Every mapping is repeated once per schema version, 5.17.0
 * through 5.21.0, so a change must be made in all five copies. Length limits and value types are
 * declared, but nothing here checks or converts values.
 */
using System;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    /// <summary>
    /// Maps to the schema element "IdentityDocV3Details", whose name differs from the class name,
    /// so renaming the class leaves the element name unchanged. The same element name and namespace
    /// are repeated for each of the five versions. There is no constructor or field initializer, so
    /// a new instance starts with all nine fields null until a caller fills them through the
    /// setters.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "IdentityDocV3Details")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "IdentityDocV3Details")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "IdentityDocV3Details")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "IdentityDocV3Details")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "IdentityDocV3Details")]
    public class IdentityDocDetailsV3Type_113 : LorvaVelBase {
        #region Private fields
        /// <summary>
        /// Holds a country-code object rather than a string, so its property has a null type
        /// argument and no length attributes, unlike the string fields below.
        /// </summary>
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        /// <summary>
        /// The document kind is a code object from the SimpleDataObjects namespace; the free-text
        /// kind name is kept separately in m_DocKindName, and nothing keeps the two consistent.
        /// </summary>
        private IdentityDocKindCodeType_47 m_IdentityDocKindCode;
        /// <summary>
        /// Free text whose declared limit of 1 to 500 characters exists only in the property's
        /// attributes.
        /// </summary>
        private string m_DocKindName;
        /// <summary>
        /// The series identifier and the document number in m_DocId are separate fields with
        /// different declared limits, 20 and 50 characters.
        /// </summary>
        private string m_DocSeriesId;
        private string m_DocId;
        /// <summary>
        /// Kept as a string even though its property is tagged "DateTime", so whatever text the
        /// caller sets is stored as is.
        /// </summary>
        private string m_DocCreationDate;
        private string m_DocValidityDate;
        /// <summary>
        /// Short identifier of the issuing body, limited in attributes to 20 characters, while its
        /// full name in m_AuthorityName may reach 300.
        /// </summary>
        private string m_AuthorityId;
        private string m_AuthorityName;
        #endregion
        #region Public properties
        /// <summary>
        /// Order value 1 in every version attribute: the fifth argument runs from 1 to 9 down the
        /// class in declaration order. The last argument is null here, whereas the string
        /// properties pass "String" or "DateTime".
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns null until a value is assigned, because nothing in the class sets the field.
            get { return m_UnifiedCountryCode; }
            // Accepts null; nothing in the class requires the country code to be present.
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Order value 2. Like the country code, this is an object-typed element with a null type
        /// argument and no length attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "IdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityDocKindCodeType_47 IdentityDocKindCode {
            get { return m_IdentityDocKindCode; }
            // Stores the code without checking it against DocKindName, so the two can be set
            // independently.
            set { m_IdentityDocKindCode = value; }
        }

        /// <summary>
        /// The declared length limits are 1 to 500 characters. They sit in attributes only, so the
        /// setter accepts any string, including null or an empty string. A check happens only where
        /// the Welvavio attributes are read.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName {
            get { return m_DocKindName; }
            set { m_DocKindName = value; }
        }

        /// <summary>
        /// The series is limited to 1 to 20 characters in the attributes, with order value 4. For
        /// example, a 21-character series is still stored by the setter; only the declared maximum
        /// of 20 marks it as too long.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocSeriesId {
            get { return m_DocSeriesId; }
            set { m_DocSeriesId = value; }
        }

        /// <summary>
        /// DocId allows up to 50 characters, wider than the 20 allowed for the series, and takes
        /// order value 5; the setter stores a string of any length.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get { return m_DocId; }
            set { m_DocId = value; }
        }

        /// <summary>
        /// Order value 6. The attribute names the type "DateTime", but the property is a string
        /// with no length limits, so the date text keeps whatever format the caller supplies;
        /// nothing in the class parses or formats it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get { return m_DocCreationDate; }
            // Stores the text unchanged, so a value that is not a valid date is accepted here.
            set { m_DocCreationDate = value; }
        }

        /// <summary>
        /// Order value 7. Nothing here compares this date with DocCreationDate, so a validity date
        /// earlier than the creation date is stored without complaint.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get { return m_DocValidityDate; }
            // Stores any text, including null, just like the creation-date setter.
            set { m_DocValidityDate = value; }
        }

        /// <summary>
        /// AuthorityId has the same 1-to-20 character limit as DocSeriesId and takes order value 8.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get { return m_AuthorityId; }
            set { m_AuthorityId = value; }
        }

        /// <summary>
        /// Order value 9, the last element of this class. The name may run to 300 characters, while
        /// its identifier in AuthorityId stops at 20.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get { return m_AuthorityName; }
            set { m_AuthorityName = value; }
        }
        #endregion // Public properties
    }

    /// <summary>
    /// Maps to the element "EAEUDocDetails" in the same ComplexDataObjects namespace and for the
    /// same five versions as the class above, with the same base type and attribute layout. Unlike
    /// that class, it has no object-typed properties: all nine are strings, six with length limits
    /// and three tagged "DateTime".
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocDetails")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocDetails")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocDetails")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocDetails")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EAEUDocDetails")]
    public class EAEUDocDetailsType_197 : LorvaVelBase {
        #region Private fields
        /// <summary>
        /// The kind code here is a plain string limited to 20 characters, unlike the code object
        /// used for the identity-document kind above.
        /// </summary>
        private string m_EAEUDocKindCode;
        /// <summary>
        /// The act's name shares the 500-character limit of DocKindName in the identity class.
        /// </summary>
        private string m_EAEUDocName;
        private string m_EAEUDocId;
        private string m_EAEUDocCreationDate;
        /// <summary>
        /// Three dates are kept, for creation, entry into force and expiry, each as free text; none
        /// is checked against the others.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        private string m_EAEUDocValidityDate;
        /// <summary>
        /// The only field whose element name lacks the EAEUDoc prefix, yet it maps into the same
        /// csdo namespace as the rest.
        /// </summary>
        private string m_DescriptionText;
        /// <summary>
        /// Identifier of the issuing body, limited to 20 characters like AuthorityId; the full name
        /// in m_EAEUDocIssuerName may reach 300.
        /// </summary>
        private string m_EAEUDocIssuerId;
        private string m_EAEUDocIssuerName;
        #endregion
        #region Public properties
        /// <summary>
        /// Order value 1. The attributes declare a code of 1 to 20 characters, but the setter below
        /// stores any string, including null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида акта органа Союза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocKindCode {
            get { return m_EAEUDocKindCode; }
            set { m_EAEUDocKindCode = value; }
        }

        /// <summary>
        /// Name limit of 500 characters, the same as DocKindName in the identity class, with order
        /// value 2.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование акта органа Союза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocName {
            get { return m_EAEUDocName; }
            set { m_EAEUDocName = value; }
        }

        /// <summary>
        /// Order value 3. Up to 50 characters are declared, matching DocId above.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocId {
            get { return m_EAEUDocId; }
            set { m_EAEUDocId = value; }
        }

        /// <summary>
        /// Order value 4, the first of three consecutive "DateTime" elements (4, 5 and 6), none of
        /// which has length attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата принятия акта органа Союза")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocCreationDate {
            get { return m_EAEUDocCreationDate; }
            // Keeps the caller's text as given; no conversion to a date value happens on
            // assignment.
            set { m_EAEUDocCreationDate = value; }
        }

        /// <summary>
        /// Order value 5. The effective date comes between the creation and expiry dates in element
        /// order, but nothing here requires their values to follow that order.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата вступления в силу акта органа Союза")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocEffectiveDate {
            get { return m_EAEUDocEffectiveDate; }
            set { m_EAEUDocEffectiveDate = value; }
        }

        /// <summary>
        /// Order value 6, the last of the date elements. Like the other two, it is a string whose
        /// content is not checked.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата истечения срока действия акта органа Союза")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUDocValidityDate {
            get { return m_EAEUDocValidityDate; }
            set { m_EAEUDocValidityDate = value; }
        }

        /// <summary>
        /// The largest declared limit in the file, 4000 characters, with order value 7. For
        /// example, a 4001-character description is still stored by the setter and only exceeds the
        /// declared maximum.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание акта органа Союза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get { return m_DescriptionText; }
            set { m_DescriptionText = value; }
        }

        /// <summary>
        /// Order value 8. The identifier is limited to 20 characters, as with AuthorityId in the
        /// identity class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор органа Союза, принявшего акт")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerId {
            get { return m_EAEUDocIssuerId; }
            set { m_EAEUDocIssuerId = value; }
        }

        /// <summary>
        /// Order value 9 is the highest in this class. A new property following the same pattern
        /// would need its own order value and element name in each of the five version attributes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EAEUDocIssuerName {
            get { return m_EAEUDocIssuerName; }
            // Stores the name unchanged; its declared range of 1 to 300 characters is not checked
            // here.
            set { m_EAEUDocIssuerName = value; }
        }
        #endregion // Public properties
    }
}
