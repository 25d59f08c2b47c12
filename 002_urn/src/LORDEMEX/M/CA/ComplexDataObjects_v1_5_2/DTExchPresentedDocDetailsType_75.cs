/*
 * Holds the details of one presented document as twelve plain values: a kind code, name,
 * registration number, three dates, country code, issuing authority name and identifier, a tax
 * mode code, a temporary import kind code and a declared deadline. Each property is a private
 * field behind a get/set that passes the value through unchanged. All mapping to XML is carried by
 * LorvaVel attributes, repeated identically for versions 5.17.0, 5.18.0 and 5.19.0. Length limits
 * exist only as attributes, so the setters accept any value, including null, and only code that
 * reads those attributes can enforce them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// The three WelvavioClass attributes differ only in their version string, and each maps the
    /// type to the DTExchPresentedDocDetails name in the CA ComplexDataObjects v1.5.2 namespace.
    /// Supporting another version means adding one class attribute here and one WelvavioProperty
    /// attribute on every property below, or that property has no mapping for the new version.
    /// </summary>
    [Serializable]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchPresentedDocDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExchPresentedDocDetails")]
    [System.ComponentModel.Description("Сведения о представленном документе")]
    public class DTExchPresentedDocDetailsType_75 : LorvaVel.LorvaVelBase
    {
        #region Свойства
        #region DocKindCode
        /// <summary>
        /// Starts as null and stays null until assigned, because nothing in the class initialises
        /// it; the code type is declared in SimpleDataObjects v0.4.11.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        /// <summary>
        /// Arguments in order are the version, the prefix "csdo", the element name, the namespace,
        /// a false flag, the position 1, the XmlElement kind and a null type hint. The positions
        /// run 1 to 12 down the class in declaration order without gaps, so inserting a property
        /// means renumbering the properties after it in all three version attributes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
        {
            get { return this.m_DocKindCode; }
            // Stores the reference as given, with no null or content check.
            set { this.m_DocKindCode = value; }
        }
        #endregion
        #region DocName
        /// <summary>
        /// The backing field has no initial value, so an unset name reads as null, which is below
        /// the declared minimum length of 1.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Declares a length range of 1 to 500 characters. The setter does not check it, so a
        /// 501-character or an empty name is stored as given and only fails where these attributes
        /// are evaluated.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName
        {
            get { return this.m_DocName; }
            set { this.m_DocName = value; }
        }
        #endregion
        #region DocId
        /// <summary>
        /// Declares a range of 1 to 50 characters for the registration number. As with the other
        /// strings here, the setter stores any length, so a 51-character value is kept unchanged.
        /// </summary>
        private string m_DocId;
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            get { return this.m_DocId; }
            set { this.m_DocId = value; }
        }
        #endregion
        #region DocCreationDate
        /// <summary>
        /// Kept as a string although the WelvavioProperty type hint says "DateTime". The setter
        /// parses nothing, so text that is not a date is stored as is, and any conversion depends
        /// on whatever honours the hint.
        /// </summary>
        private string m_DocCreationDate;
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get { return this.m_DocCreationDate; }
            set { this.m_DocCreationDate = value; }
        }
        #endregion
        #region DocStartDate
        /// <summary>
        /// Holds the start of the validity period as an unparsed string with the "DateTime" hint,
        /// at position 5.
        /// </summary>
        private string m_DocStartDate;
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            get { return this.m_DocStartDate; }
            set { this.m_DocStartDate = value; }
        }
        #endregion
        #region DocValidityDate
        /// <summary>
        /// Holds the end of the validity period, at position 6. Nothing in the class compares it
        /// with DocStartDate, so an end earlier than the start is accepted.
        /// </summary>
        private string m_DocValidityDate;
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        public string DocValidityDate
        {
            get { return this.m_DocValidityDate; }
            set { this.m_DocValidityDate = value; }
        }
        #endregion
        #region UnifiedCountryCode
        /// <summary>
        /// Like DocKindCode, this code type comes from SimpleDataObjects v0.4.11 and carries a null
        /// type hint, at position 7.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get { return this.m_UnifiedCountryCode; }
            set { this.m_UnifiedCountryCode = value; }
        }
        #endregion
        #region AuthorityName
        /// <summary>
        /// Declares a range of 1 to 300 characters for the authority name, which is not checked on
        /// assignment.
        /// </summary>
        private string m_AuthorityName;
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        public string AuthorityName
        {
            get { return this.m_AuthorityName; }
            set { this.m_AuthorityName = value; }
        }
        #endregion
        #region AuthorityId
        /// <summary>
        /// Declares a range of 1 to 20 characters. This is the tightest limit of the four
        /// length-limited strings, against 50, 300 and 500 for the others.
        /// </summary>
        private string m_AuthorityId;
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        public string AuthorityId
        {
            get { return this.m_AuthorityId; }
            set { this.m_AuthorityId = value; }
        }
        #endregion
        #region CustomsTaxModeCode
        /// <summary>
        /// Its attributes use the "casdo" prefix and the CA SimpleDataObjects v1.5.2 namespace
        /// rather than "csdo" with v0.4.11. This property and TemporaryImportKindCode are the only
        /// ones in the class that take those values.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
        /// <summary>
        /// Position 10, with a null type hint like the other properties typed as code classes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
        {
            get { return this.m_CustomsTaxModeCode; }
            set { this.m_CustomsTaxModeCode = value; }
        }
        #endregion
        #region TemporaryImportKindCode
        /// <summary>
        /// Uses the "casdo" prefix and position 11.
        /// </summary>
        private string m_TemporaryImportKindCode;
        /// <summary>
        /// This uses the standard StringLength attribute rather than the
        /// WelvavioMinLength/MaxLength pair used elsewhere, so it caps the code at one character
        /// but sets no minimum; an empty string is not rejected by this attribute.
        /// </summary>
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
        public string TemporaryImportKindCode
        {
            get { return this.m_TemporaryImportKindCode; }
            set { this.m_TemporaryImportKindCode = value; }
        }
        #endregion
        #region EventDate
        /// <summary>
        /// Comes last, at position 12, and is a string with a "DateTime" hint that is not parsed.
        /// Any property added after it would take position 13 in all three version attributes.
        /// </summary>
        private string m_EventDate;
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)")]
        public string EventDate
        {
            // Returns the stored text unchanged, or null if nothing was assigned.
            get { return this.m_EventDate; }
            set { this.m_EventDate = value; }
        }
        #endregion
        #endregion
    }
}
