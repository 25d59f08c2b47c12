/*
 * Holds the details of one presented document in twelve private fields. Each field has a property
 * whose getter returns the field and whose setter stores the given value without changing it.
 * Attributes on the class and on every property name an element and a namespace for three model
 * versions: 5.24.0, 5.25.0 and 5.26.0. On the properties, the numeric argument runs from 1 to 12
 * in declaration order. Length and type hints exist only as attributes, so nothing in this class
 * enforces them. Any check happens wherever those attributes are read.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    ///<summary>Сведения о представленном документе</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchPresentedDocDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchPresentedDocDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DTExchPresentedDocDetails")]
    public class DTExchPresentedDocDetailsType_247 : AlbModel.AlbModelBase
    {
        #region Fields
        /// <summary>
        /// Document kind code, typed from the SimpleDataObjects v0.4.15 namespace. Its property
        /// attributes pass null as the last argument, where the string-backed properties pass
        /// "String" or "DateTime".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        /// <summary>
        /// Document name. Its property marks a length of 1 to 500 characters, but the setter stores
        /// any string, including null or an empty string.
        /// </summary>
        private string m_DocName;
        /// <summary>
        /// Registration identifier of the document, marked as 1 to 50 characters on its property.
        /// </summary>
        private string m_DocId;
        /// <summary>
        /// Creation date, held as text even though its property attributes give "DateTime" as the
        /// last argument. No parsing or format check takes place when it is assigned.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// Start of the validity period, stored as text with the same "DateTime" hint as the
        /// creation date.
        /// </summary>
        private string m_DocStartDate;
        /// <summary>
        /// End of the validity period. The class never compares it with the start date, so an end
        /// earlier than the start is stored as given.
        /// </summary>
        private string m_DocValidityDate;
        /// <summary>
        /// Country code, typed from the SimpleDataObjects v0.4.15 namespace, with null as the last
        /// attribute argument like the other typed codes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        /// <summary>
        /// Name of the issuing body, marked as 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        /// <summary>
        /// Identifier of the issuing body, marked as 1 to 20 characters, a much shorter limit than
        /// the 300 allowed for its name.
        /// </summary>
        private string m_AuthorityId;
        /// <summary>
        /// Tax or payment kind code from the CA SimpleDataObjects v1.9.3 namespace. Its property
        /// uses the prefix "casdo" rather than "csdo".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        /// <summary>
        /// Temporary import kind code. Its property carries the standard StringLength(1)
        /// annotation, which allows at most one character and is only checked by code that
        /// validates that annotation. A value such as "AB" is still stored by the setter.
        /// </summary>
        private string m_TemporaryImportKindCode;
        /// <summary>
        /// Declared date of the customs operation or its end, kept as text with a "DateTime" hint
        /// like the other dates.
        /// </summary>
        private string m_EventDate;
        #endregion
        #region Properties
        ///<summary>Кодовое обозначение вида документа</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                // Returns whatever was last assigned, or the field's default if the property was
                // never set.
                return this.m_DocKindCode;
            }
            set
            {
                // Plain assignment with no check, so the code can be replaced or cleared at any
                // time.
                this.m_DocKindCode = value;
            }
        }
        
        ///<summary>Наименование документа</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                // Returns the stored name exactly as it was assigned.
                return this.m_DocName;
            }
            set
            {
                // No trimming or length check takes place here. A 600-character name is kept even
                // though the attribute caps the name at 500.
                this.m_DocName = value;
            }
        }
        
        ///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации" +
            "")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                // Returns the identifier unchanged.
                return this.m_DocId;
            }
            set
            {
                // A 51-character identifier is accepted by this setter. Only code that reads
                // AlbMaxLength(50) would reject it.
                this.m_DocId = value;
            }
        }
        
        ///<summary>Дата выдачи, подписания, утверждения или регистрации документа</summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the same text that was assigned, so its format depends entirely on the
                // caller.
                return this.m_DocCreationDate;
            }
            set
            {
                // The text is kept verbatim, so an empty string or a value that is not a date is
                // stored just like a valid one.
                this.m_DocCreationDate = value;
            }
        }
        
        ///<summary>Дата начала срока, в течение которого документ имеет силу</summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            get
            {
                // Returns the stored start-date text without converting it.
                return this.m_DocStartDate;
            }
            set
            {
                // Stored as given, independent of DocValidityDate.
                this.m_DocStartDate = value;
            }
        }
        
        ///<summary>Дата окончания срока, в течение которого документ имеет силу</summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                // Returns the stored end-date text without converting it.
                return this.m_DocValidityDate;
            }
            set
            {
                // Assigning this does not touch DocStartDate, so the two dates can be set in
                // either order.
                this.m_DocValidityDate = value;
            }
        }
        
        ///<summary>Кодовое обозначение страны</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get
            {
                // Returns the current country code object, or the field's default if it was never
                // assigned.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Plain assignment, and the value is not checked against any list of countries
                // here.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        ///<summary>Наименование органа либо организации, выдавшей документ</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                // Returns the issuing body's name unchanged.
                return this.m_AuthorityName;
            }
            set
            {
                // Any length is accepted. For example, 301 characters are stored even though the
                // attribute limit is 300.
                this.m_AuthorityName = value;
            }
        }
        
        ///<summary>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (орган" +
            "изацию), выдавший или утвердивший документ")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                // Returns the identifier of the issuing body unchanged.
                return this.m_AuthorityId;
            }
            set
            {
                // With a limit of 20, a 21-character identifier is still stored here and could
                // only fail validation elsewhere.
                this.m_AuthorityId = value;
            }
        }
        
        ///<summary>Кодовое обозначение вида налогов, сборов или иного платежа</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
        {
            get
            {
                // Returns the current tax kind code, or the field's default if it was never
                // assigned.
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                // Stored without any check, like the other typed codes in this class.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        ///<summary>Кодовое обозначение вида срока временного ввоза</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида срока временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode
        {
            get
            {
                // Returns the stored code, which may be longer than one character if it was never
                // validated.
                return this.m_TemporaryImportKindCode;
            }
            set
            {
                // The StringLength(1) limit is not applied on assignment, so an empty string, null
                // or a longer code is kept as given.
                this.m_TemporaryImportKindCode = value;
            }
        }
        
        ///<summary>Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)</summary>
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза" +
            " (вывоза), хранения товаров, переработки и т.д.)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                // Returns the declared date text unchanged.
                return this.m_EventDate;
            }
            set
            {
                // Stored as text with no date parsing, matching how the other date properties
                // behave.
                this.m_EventDate = value;
            }
        }
        #endregion
    }
}
