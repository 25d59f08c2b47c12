/*
 * Holds the detail values of one document record as plain mutable fields, each exposed through a
 * property whose getter returns the field and whose setter overwrites it with no checks. The
 * attributes on the class and on each property carry metadata that other code can read by
 * reflection. That metadata covers an element name and namespace, a position from 1 to 14 that
 * follows declaration order, the same entry repeated for three release strings, and declared
 * constraints such as a two-letter pattern, length bounds and a digit limit. No member reads
 * another, so properties may be set in any order, and every field stays null or default until
 * assigned.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе
    /// </summary>
    [global::System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о документе")]
    [Serializable]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "DocDetails")]
    public class DocDetailsType_157 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for CountryCode; the setter writes it directly, so it can hold null,
        /// lower-case text or more than two letters even though the property declares a two-letter
        /// pattern.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Backing field for DocKindCode; it holds the assigned UnifiedCode20Type_8 value as given
        /// and is never inspected anywhere else in this class.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        
        private string m_DocKindName;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The creation date, validity date and validity duration fields below are strings, so they
        /// keep the exact text assigned and no date or time conversion happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        private string m_DocValidityDate;
        
        private string m_DocValidityDuration;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_OrganizationId;
        
        private string m_OrganizationName;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Page count kept as text; a value such as "12" is stored as those two characters, not as
        /// a number, and no arithmetic is done on it here.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Declares the pattern [A-Z]{2}; when checked through the DataAnnotations validator the
        /// whole value must match, so "AB" passes while "ab" and "ABC" fail. The three AlbProperty
        /// lines differ only in their first argument and give this member position 1.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get
            {
                // Returns the stored text unchanged, or null if the property was never set.
                return this.m_CountryCode;
            }
            set
            {
                // Stores the value as is; the pattern above is only metadata here, so an invalid
                // code is kept until some validator reads the attribute.
                this.m_CountryCode = value;
            }
        }

        /// <summary>
        /// The last AlbProperty argument is null here, whereas the plain string members pass
        /// "String", matching that this member is typed as UnifiedCode20Type_8 rather than string;
        /// its position is 2.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                // Assigning null is accepted and leaves the member unset, the same state as a new
                // instance.
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Declares length bounds of 1 to 500 characters: a 500-character name is inside them, a
        /// 501-character name or an empty string is outside, yet the setter accepts all three.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование вида документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName
        {
            get
            {
                return this.m_DocKindName;
            }
            set
            {
                this.m_DocKindName = value;
            }
        }

        /// <summary>
        /// Uses the same 1 to 500 bounds as DocKindName but is a separate value; setting one does
        /// not fill or change the other. Position 4.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(500)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Declared length bounds are 1 to 50 characters, so an identifier of 51 characters falls
        /// outside them; the value is still stored unchecked. Position 5.
        /// </summary>
        [global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// The final AlbProperty argument names DateTime while the property type is string, so the
        /// text is passed through untouched: "not a date" would be stored and returned exactly as
        /// set.
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                // Returns the text exactly as last assigned; a caller wanting a DateTime has to
                // convert it.
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Nothing here ties this value to DocCreationDate or DocValidityDuration; an end date
        /// earlier than the creation date, or both an end date and a duration, are stored without
        /// complaint.
        /// </summary>
        [global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }

        /// <summary>
        /// Typed as string while the attribute names TimeSpan; the text is kept verbatim and never
        /// converted or compared with the two date members. Position 8.
        /// </summary>
        [global::System.ComponentModel.Description("Продолжительность срока, в течение которого документ имеет силу")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration
        {
            get
            {
                return this.m_DocValidityDuration;
            }
            set
            {
                this.m_DocValidityDuration = value;
            }
        }

        /// <summary>
        /// Declared bounds are 1 to 20 characters, e.g. a 20-character identifier fits and a
        /// 21-character one does not; nothing here links it to AuthorityName. Position 9.
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Declared length bounds are 1 to 300 characters, the same as OrganizationName. Position
        /// 10.
        /// </summary>
        [global::System.ComponentModel.Description("Полное наименование уполномоченного органа, выдавшего документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// Independent of AuthorityId: both pairs of issuer members can be set together or left
        /// null, and this class does not require either. Declared bounds 1 to 20, position 11.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор организации, выдавшей документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId
        {
            get
            {
                return this.m_OrganizationId;
            }
            set
            {
                this.m_OrganizationId = value;
            }
        }

        /// <summary>
        /// Declared bounds 1 to 300 characters, position 12.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование организации, выдавшей документ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// The widest declared bound in this class, 1 to 4000 characters, so a 4001-character text
        /// lies outside it but is still stored by the setter. Position 13.
        /// </summary>
        [global::System.ComponentModel.Description("Описание документа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Declares a total-digits facet of 4 and the type name Decimal; under the XML Schema
        /// meaning of that facet 9999 fits and 10000 does not, though the string property itself
        /// accepts any text. Position 14, the last.
        /// </summary>
        [global::System.ComponentModel.Description("Общее количество листов в документе")]
        [global::AlbModel.AlbTotalDigitsFacet(4)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            set
            {
                this.m_PageQuantity = value;
            }
        }
    }
}
