#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля
    /// </summary>
    [Description(@"Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
    [Serializable()]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryControlDocDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryControlDocDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryControlDocDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryControlDocDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryControlDocDetails")]
    public class SanitaryControlDocDetailsType_155 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for DocKindCode. Nothing in the class sets it, so it keeps its type's
        /// default until assigned. Its type comes from the imported simple-data namespaces, and the
        /// property's attributes put it at position 1 under prefix csdo, ahead of the five string
        /// elements.
        /// </summary>
        private UnifiedCode20Type_86 m_DocKindCode;
        
        /// <summary>
        /// Holds the document name. The property's attributes give bounds of 1 to 500 characters,
        /// but the setter stores any string, including null, empty or longer text. Those bounds
        /// only matter where something reads the attributes.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Holds the registration number of the document, with attribute bounds of 1 to 50
        /// characters and position 3. As with the other strings here, null means the value was
        /// never set; no empty-string default is put in its place.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Holds the issue or registration date as text, although every attribute on the property
        /// tags it "DateTime". Nothing in this class parses or checks it, so any format, or text
        /// that is not a date at all, is stored and returned unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Holds the issuing body's name, with attribute bounds of 1 to 300 characters and position
        /// 5 under prefix csdo, like the other document fields of this class.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Holds the issuing body's identifier, with attribute bounds of 1 to 20 characters and
        /// position 6, the last element of this class. The limit is not applied when the field is
        /// assigned.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description(@"Кодовое обозначение вида документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCode20Type_86 DocKindCode
        {
            // A plain read with no fallback: an unset code comes back as the default of
            // UnifiedCode20Type_86.
            get
            {
                return this.m_DocKindCode;
            }
            // Assignment replaces the code without any checks, and assigning the default value
            // clears it again.
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // Returns the stored name exactly as set. It is not trimmed, and the 500-character
            // bound is not checked.
            get
            {
                return this.m_DocName;
            }
            // Accepts any string. A 600-character name is kept in full, even though it exceeds the
            // attribute's 500 limit.
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Returns the registration number as given. An unset value reads back as null, not as
            // an empty string.
            get
            {
                return this.m_DocId;
            }
            // Stores the value without applying the 1 to 50 bound. An empty string is accepted
            // even though the attributes declare a minimum length of 1.
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the date text verbatim. For example, a stored "not a date" reads back as
            // "not a date", because no conversion happens on either side of the field.
            get
            {
                return this.m_DocCreationDate;
            }
            // Stores the date text without parsing it, so callers that need a real date must
            // convert it themselves.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// наименование органа либо организации, выдавшей документ
        /// </summary>
        [Description(@"наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // Returns the authority name unchanged from the last assignment.
            get
            {
                return this.m_AuthorityName;
            }
            // Stores the name without enforcing the 1 to 300 bound.
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            // Returns the identifier as stored. The 20-character bound is not rechecked on read.
            get
            {
                return this.m_AuthorityId;
            }
            // Stores any string. A 25-character identifier is kept, although the attributes allow
            // at most 20.
            set
            {
                this.m_AuthorityId = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
    /// </summary>
    [Description(@"Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
    [Serializable()]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureDetails")]
    public class SanitaryMeasureDetailsType_136 : LorvaVelBase
    {
        
        /// <summary>
        /// Holds the measure code. The property carries DataAnnotations StringLength(1), which sets
        /// a maximum of one character when a DataAnnotations validator is run over the object.
        /// Under that attribute null and empty strings still pass, and the setter itself checks
        /// nothing. Unlike DescriptionText and EventDate, which use csdo, this element uses prefix
        /// casdo.
        /// </summary>
        private string m_SanitaryMeasureCode;
        
        /// <summary>
        /// Holds the measure description, with attribute bounds of 1 to 4000 characters and
        /// position 2 under prefix csdo. It is a separate field from the same-named one in
        /// NSDetailsType_253.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Holds the date of the measure as text, tagged "DateTime" in the attributes at position
        /// 3. Nothing here parses or validates it.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Holds the nested place details, an instance of the class defined next. The attributes
        /// use prefix cacdo, the namespace this file's classes are registered under, at position 4.
        /// It stays null until assigned.
        /// </summary>
        private SanitaryMeasureLocationDetailsType_234 m_SanitaryMeasureLocationDetails;
        
        /// <summary>
        /// Кодовое обозначение принятой медико-санитарной меры
        /// </summary>
        [Description(@"Кодовое обозначение принятой медико-санитарной меры")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "SanitaryMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SanitaryMeasureCode
        {
            // Returns the code text as stored. A two-character value set earlier reads back
            // intact, because StringLength is only checked by a validator.
            get
            {
                return this.m_SanitaryMeasureCode;
            }
            // Stores the code without length checks.
            set
            {
                this.m_SanitaryMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Описание принятой медико-санитарной меры
        /// </summary>
        [Description(@"Описание принятой медико-санитарной меры")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            // Returns the description unchanged.
            get
            {
                return this.m_DescriptionText;
            }
            // Stores any description text, including null or text over 4000 characters.
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дата проведения медико-санитарной меры
        /// </summary>
        [Description(@"Дата проведения медико-санитарной меры")]
        [WelvavioProperty("5.22.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the event date text exactly as assigned.
            get
            {
                return this.m_EventDate;
            }
            // Stores the date text without parsing it.
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// сведения о месте проведения медико-санитарных мер
        /// </summary>
        [Description(@"сведения о месте проведения медико-санитарных мер")]
        [WelvavioProperty("5.22.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "SanitaryMeasureLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public SanitaryMeasureLocationDetailsType_234 SanitaryMeasureLocationDetails
        {
            // Returns the held reference itself. Because SanitaryMeasureLocationDetailsType_234 is
            // a class, edits made through the returned object change what this measure holds.
            get
            {
                return this.m_SanitaryMeasureLocationDetails;
            }
            // Stores the caller's reference, not a copy. One location object assigned to two
            // measures is shared, and a later edit to it shows up in both. Assigning null removes
            // the place details.
            set
            {
                this.m_SanitaryMeasureLocationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте проведения медико-санитарных мер
    /// </summary>
    [Description(@"Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    [Serializable()]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureLocationDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureLocationDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureLocationDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureLocationDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"SanitaryMeasureLocationDetails")]
    public class SanitaryMeasureLocationDetailsType_234 : LorvaVelBase
    {
        
        /// <summary>
        /// Holds the country code at position 1 under prefix csdo. It keeps its type's default
        /// until assigned.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds the place name, with attribute bounds of 1 to 120 characters. It takes prefix
        /// casdo, while the country code takes csdo, so the two elements sit in different
        /// namespaces.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the port code, typed from the CA simple-data namespace, at position 3, the last
        /// element of this class.
        /// </summary>
        private LocationCodeType_167 m_LocationCode;
        
        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [Description(@"кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the country code as stored, with no fallback for an unset value.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code without validation.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [Description(@"наименование места")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.22.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            // Returns the place name unchanged. The 120-character bound is not rechecked.
            get
            {
                return this.m_PlaceName;
            }
            // Stores any string as the place name, including empty text below the declared minimum
            // of 1.
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение порта
        /// </summary>
        [Description(@"Кодовое обозначение порта")]
        [WelvavioProperty("5.22.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public LocationCodeType_167 LocationCode
        {
            // Returns the port code as stored.
            get
            {
                return this.m_LocationCode;
            }
            // Replaces the port code without any checks.
            set
            {
                this.m_LocationCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о наличии объектов, их описании и количестве
    /// </summary>
    [Description(@"Компоненты, представляющие сведения о наличии объектов, их описании и количестве")]
    [Serializable()]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MedicineDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MedicineDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MedicineDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MedicineDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"MedicineDetails")]
    public class ItemAvailabilityDetailsType_160 : LorvaVelBase
    {
        
        /// <summary>
        /// Holds the presence flag as text, although every attribute tags it "Boolean". No
        /// conversion to bool happens here, so "true", "1" or any other text is kept unchanged, and
        /// null means the flag was never set.
        /// </summary>
        private string m_PresenceIndicator;
        
        /// <summary>
        /// Holds the item list. Null, meaning never assigned, is a different state from an empty
        /// array, meaning assigned with no items. The attributes name each entry ItemDetails at
        /// position 2 under prefix cacdo. This class is registered under the element name
        /// MedicineDetails in each class attribute, which differs from its C# name.
        /// </summary>
        private ItemDetailsType_73[] m_ItemDetails;
        
        /// <summary>
        /// признак наличия
        /// </summary>
        [Description(@"признак наличия")]
        [WelvavioProperty("5.22.0", "casdo", "PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PresenceIndicator
        {
            // Returns the flag text as stored. For example, "yes" comes back as "yes" and is not
            // turned into true.
            get
            {
                return this.m_PresenceIndicator;
            }
            // Stores the flag text without checking that it is a Boolean form.
            set
            {
                this.m_PresenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание и количество
        /// </summary>
        [Description(@"Описание и количество")]
        [WelvavioProperty("5.22.0", "cacdo", "ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cacdo", "ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cacdo", "ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public ItemDetailsType_73[] ItemDetails
        {
            // Returns the array object itself. Writing to an element through the result, for
            // example replacing element 0, changes this instance's items, since arrays are
            // reference types and no copy is made here.
            get
            {
                return this.m_ItemDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array are
            // seen through this property, and assigning null clears the list.
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о навигационной пломбе
    /// </summary>
    [Description(@"Компоненты, представляющие сведения о навигационной пломбе")]
    [Serializable()]
    [WelvavioClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDetails")]
    [WelvavioClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDetails")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDetails")]
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDetails")]
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"NSDetails")]
    public class NSDetailsType_253 : LorvaVelBase
    {
        
        /// <summary>
        /// Holds the seal identifier, with attribute bounds of 1 to 100 characters, at position 1
        /// under prefix casdo.
        /// </summary>
        private string m_NavigationSealId;
        
        /// <summary>
        /// Holds extra seal details, with the same element name, csdo prefix and 1 to 4000 bounds
        /// as DescriptionText in SanitaryMeasureDetailsType_136, but as a separate field.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Уникальный идентификационный номер навигационной пломбы
        /// </summary>
        [Description(@"Уникальный идентификационный номер навигационной пломбы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.22.0", "casdo", "NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "NavigationSealId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NavigationSealId
        {
            // Returns the seal identifier as stored. The 100-character bound is not rechecked.
            get
            {
                return this.m_NavigationSealId;
            }
            // Stores any identifier string, with no length or emptiness check.
            set
            {
                this.m_NavigationSealId = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о навигационной пломбе
        /// </summary>
        [Description(@"Дополнительные сведения о навигационной пломбе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            // Returns the description text unchanged.
            get
            {
                return this.m_DescriptionText;
            }
            // Stores the description text, including null or over-long text, without enforcing the
            // 4000 bound.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
