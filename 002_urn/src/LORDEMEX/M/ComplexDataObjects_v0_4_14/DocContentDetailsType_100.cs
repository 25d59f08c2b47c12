/*
 * Holds the detailed description of one document as seventeen values, each kept in a private field
 * and exposed through a public property that reads and writes it without any check or conversion.
 * The attributes on the class and on every property give the element name, prefix, namespace and
 * position of each value for versions 5.22.0 through 5.26.0. Order runs from 1 to 17 in
 * declaration order. Length, pattern and digit limits exist only as attributes, so a caller can
 * set any value, and the limits matter only where something reads those attributes. Dates, the
 * duration and the page count are stored as strings even though their mappings name DateTime,
 * TimeSpan and Decimal.
 */
using System;

using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    #region Model type

    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о документе. 
    /// </summary>
    [WelvavioClass(Version="5.22.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="DocContentDetails")]
    [WelvavioClass(Version="5.23.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="DocContentDetails")]
    [WelvavioClass(Version="5.24.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="DocContentDetails")]
    [WelvavioClass(Version="5.25.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="DocContentDetails")]
    [WelvavioClass(Version="5.26.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name="DocContentDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе")]
    public class DocContentDetailsType_100 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for the country code element. Its type comes from the simple data objects
        /// namespace, and no initializer or constructor in this class assigns it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Language code as plain text, null until set. The setter stores whatever it gets, so an
        /// upper-case or three-letter value can sit here until validation reads the pattern on the
        /// property.
        /// </summary>
        private string m_LanguageCode;

        /// <summary>
        /// Document kind code, kept as its own simple type rather than a string. Unlike the string
        /// properties, this class puts no length or pattern attribute on it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// Name of the document kind, null until set. The 1 to 500 character limit is declared on
        /// the property and is not checked here.
        /// </summary>
        private string m_DocKindName;
        
        /// <summary>
        /// Document name text, stored exactly as given and null until set. Nothing links it to the
        /// kind code or the kind name.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Series designation, stored as given. The property caps it at 20 characters, far shorter
        /// than the 500 allowed for the names.
        /// </summary>
        private string m_DocSeriesId;
        
        /// <summary>
        /// Registration identifier, stored as given. The property allows 1 to 50 characters.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Creation date held as text. Nothing here parses it, so a value that is not a date is
        /// kept unchanged, and no format or time-zone conversion happens on read or write.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Start of the validity period, held as text like the creation date. Nothing checks that
        /// it comes before the validity end date.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of the validity period, as text. The class does not compare it with the start date
        /// or derive it from the duration.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Length of the validity period as text. It is stored apart from the start and end dates,
        /// so the three can disagree and the class will not notice.
        /// </summary>
        private string m_DocValidityDuration;

        /// <summary>
        /// Identifier of the issuing authority, limited on the property to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Full name of the authority, limited on the property to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Free description of the document. At up to 4000 characters it is the longest bounded
        /// text in the class.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// The page count is held as a string, although the mapping declares it Decimal. It is
        /// limited by WelvavioTotalDigitsFacet(4) on the property.
        /// </summary>
        private string m_PageQuantity;

        /// <summary>
        /// Nested details value. It is the only member mapped to the complex data objects namespace
        /// under prefix ccdo rather than csdo.
        /// </summary>
        private AnyDetailsType_222 m_AnyDetails;

        /// <summary>
        /// Content of the document as binary text, held as a simple type. It sits next to
        /// AnyDetails, and the class has no rule about which of the two is filled, or whether both
        /// are.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType_137 m_DocBinaryText;

        #region Model properties
        
        /// <summary>
        /// First element in the sequence (Order 1). It is mapped in the simple data objects
        /// namespace under prefix csdo, as is every property here except AnyDetails. It carries no
        /// DataType argument, and the same holds for the other non-string properties, DocKindCode,
        /// AnyDetails and DocBinaryText.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="UnifiedCountryCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the stored value directly. Every getter here works the same way, with no
            // lazy creation, so an unset property reads as its type's default.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Stores the value as given, null included. No setter in this class validates, raises
            // a notification or touches another field, so the properties can be set in any order.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Element 2. The DataAnnotations validator matches the pattern [a-z]{2} against the whole
        /// value, so "en" passes while "EN", "e" and "eng" fail. A null or empty value passes this
        /// attribute, because RegularExpressionAttribute treats both as valid, even though the
        /// mapping marks the element as not optional.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="LanguageCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="LanguageCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="LanguageCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="LanguageCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="LanguageCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            // The [a-z]{2} pattern is not applied here. Assigning "English" succeeds, and the
            // value stays until something runs validation over the attributes.
            set
            {
                this.m_LanguageCode = value;
            }
        }

        /// <summary>
        /// Element 3, the document kind code. This class declares no length, pattern or DataType
        /// for it, so the mapping attributes are the only metadata it carries here.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocKindCode", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Element 4. WelvavioMinLength(1) and WelvavioMaxLength(500) declare the bounds. A
        /// 500-character name is within them, a 501-character name is not, and an empty string
        /// falls below the minimum of 1.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocKindName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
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
        /// Element 5, the document's own name. It has the same 1 to 500 character bounds as the
        /// kind name, and both are plain strings, so nothing ties the name to the kind code at
        /// Order 3.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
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
        /// Element 6. The bounds are 1 to 20 characters, so a series such as "AB 1234" (7
        /// characters) fits and a 21-character value does not. The setter does not enforce this.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocSeriesId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocSeriesId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocSeriesId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocSeriesId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocSeriesId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string DocSeriesId
        {
            get
            {
                return this.m_DocSeriesId;
            }
            set
            {
                this.m_DocSeriesId = value;
            }
        }
        
        /// <summary>
        /// Element 7, the registration identifier, bounded at 1 to 50 characters. Together with the
        /// series at Order 6, it comes before all the date elements in the sequence.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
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
        /// Element 8. DataType="DateTime" names the mapped type, while the property itself is a
        /// string. Reading it never raises a parse error, and writing it never reformats the text,
        /// so the caller must supply the text in the form the mapping expects.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocCreationDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocCreationDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocCreationDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocCreationDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocCreationDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Element 9, the start of validity, with the same string-for-DateTime arrangement as the
        /// creation date. None of the date properties has a MinLength or MaxLength attribute.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocStartDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        public string DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// Element 10, the end of validity. The start and end are separate strings with no
        /// comparison between them, so an end earlier than the start is stored without complaint.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocValidityDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocValidityDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocValidityDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocValidityDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocValidityDate", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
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
        /// Element 11. The mapping names TimeSpan, yet the value is a string. A duration is kept in
        /// whatever text form it was given and is never checked against the span between
        /// DocStartDate and DocValidityDate.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocValidityDuration", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=11, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="TimeSpan")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocValidityDuration", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=11, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="TimeSpan")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocValidityDuration", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=11, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="TimeSpan")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocValidityDuration", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=11, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="TimeSpan")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocValidityDuration", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=11, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="TimeSpan")]
        [global::System.ComponentModel.DescriptionAttribute("Продолжительность срока, в течение которого документ имеет силу")]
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
        /// Element 12, a short authority identifier limited to 1 to 20 characters. The description
        /// argument is two literals joined with +, which form one constant string, as attribute
        /// arguments must be constants.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=12, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=12, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=12, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=12, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="AuthorityId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=12, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организаци" +
            "ю, выдавшую или утвердившую документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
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
        /// Element 13, the full authority name, limited to 1 to 300 characters. That is fifteen
        /// times the 20 characters allowed for AuthorityId. Its description is also split into two
        /// joined literals.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=13, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=13, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=13, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=13, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="AuthorityName", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=13, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организаци" +
            "и, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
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
        /// Element 14. Its upper bound of 4000 characters is the largest in the class, and the
        /// minimum of 1 still excludes an empty string.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=14, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=14, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=14, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=14, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DescriptionText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=14, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [global::System.ComponentModel.DescriptionAttribute("Описание документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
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
        /// Element 15. The digit limit applies to text, so "12" has two digits and fits a limit of
        /// four, while "12345" has five and exceeds it. The setter does no parsing, so text that is
        /// not a number is stored as given.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="PageQuantity", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=15, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="PageQuantity", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=15, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="PageQuantity", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=15, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="PageQuantity", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=15, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="PageQuantity", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=15, 
            Kind=WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Общее количество листов в документе")]
        [WelvavioTotalDigitsFacet(4)]
        public string PageQuantity
        {
            get
            {
                return this.m_PageQuantity;
            }
            // As with the other setters, no range or digit check runs here, so "0", "-5" and
            // "99999" are all stored unchanged.
            set
            {
                this.m_PageQuantity = value;
            }
        }

        /// <summary>
        /// Element 16, the only one mapped under prefix ccdo in the complex data objects namespace,
        /// which is also the namespace the class itself maps to. Every other property uses csdo and
        /// the simple data objects namespace.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="ccdo", Name="AnyDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=16, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", Prefix="ccdo", Name="AnyDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=16, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", Prefix="ccdo", Name="AnyDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=16, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="ccdo", Name="AnyDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=16, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="ccdo", Name="AnyDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=16, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Документ в формате XML")]
        public AnyDetailsType_222 AnyDetails
        {
            get
            {
                // Returns the stored nested value as it is. No default object is created when
                // nothing has been assigned.
                return this.m_AnyDetails;
            }
            set
            {
                this.m_AnyDetails = value;
            }
        }

        /// <summary>
        /// Element 17, the last in the sequence, holding the document in binary text form. Like
        /// AnyDetails it is marked as not optional, and the class stores both without choosing
        /// between them.
        /// </summary>
        [WelvavioProperty(Version="5.22.0", Prefix="csdo", Name="DocBinaryText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=17, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.23.0", Prefix="csdo", Name="DocBinaryText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=17, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.24.0", Prefix="csdo", Name="DocBinaryText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=17, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", Prefix="csdo", Name="DocBinaryText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=17, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", Prefix="csdo", Name="DocBinaryText", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=17, 
            Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [global::System.ComponentModel.DescriptionAttribute("Документ в бинарном текстовом формате")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType_137 DocBinaryText
        {
            get
            {
                return this.m_DocBinaryText;
            }
            set
            {
                // Last setter in the class. Like the rest, it only assigns the field, so setting
                // the binary text does not clear or change AnyDetails.
                this.m_DocBinaryText = value;
            }
        }
        #endregion
    }
    
    #endregion
}
