/*
 * Defines serializable data holders for composite records: a code-list item's update status,
 * details of a union act, a status entry, an input-control error, two electronic-document header
 * variants, an education record and an employment record. Each class derives from LorvaVelBase and
 * keeps every value in a private backing field behind a property whose getter and setter only read
 * and write that field, with no checks or conversions. XML element names, namespace prefixes,
 * namespaces, element order and type hints live in AlbClass and AlbProperty attributes, and length
 * bounds and patterns live in AlbMinLength, AlbMaxLength and RegularExpression attributes, so
 * nothing in these classes enforces them. Nested properties link records into a tree, such as a
 * status entry holding act details or an employment record holding employer details. Dates are
 * held as plain strings even where the attributes tag them as DateTime.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
#pragma warning disable 1591
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16{   
    ///<summary> Компоненты, представляюшие сведения о состоянии актуализации справочных
///            данных объекта НСИ Евразийского экономического союза
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляюшие сведения о состоянии актуализации справочных данных объекта НСИ Евразийского экономического союза")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EAEUCodeListItemStatusDetails")] 
    public class EAEUCodeListItemStatusDetailsType_106 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for the code-list code. Its attributes allow 1 to 20 characters, but the
        /// setter stores whatever it gets, so an empty or 25-character string is kept until
        /// attribute-driven validation runs.
        /// </summary>
        private string m_CodeListCode;
        
        /// <summary>
        /// Nested event record, mapped second (order 2) under the ccdo prefix in the
        /// ComplexDataObjects namespace. The code above maps under csdo in SimpleDataObjects, so
        /// the two children of this element use different namespaces.
        /// </summary>
        private EAEUCodeListEventDetailsType_170 m_EAEUCodeListEventDetails;
                
        ///<summary>Кодовое обозначение справочника (классификатора) в единой системе
///                    нормативно-справочной информации Евразийского экономического союза
///                </summary>
        [Description(@"Кодовое обозначение справочника (классификатора) в единой системе нормативно-справочной информации Евразийского экономического союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", @"csdo", @"CodeListCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CodeListCode
        {
            get
            {
                // The field has no initializer, so this returns null until a value is assigned.
                return this.m_CodeListCode;
            }
            set
            {
                // No trimming, normalisation or length check happens here, so the 1 to 20 bound
                // must be checked by whoever reads the attributes.
                this.m_CodeListCode = value;
            }
        }
        
        ///<summary>Сведения о событии, связанном со справочником (классификатором) Евразийского
///                    экономического союза
///                </summary>
        [Description(@"Сведения о событии, связанном со справочником (классификатором) Евразийского экономического союза")]
        [AlbProperty("5.26.0", @"ccdo", @"EAEUCodeListEventDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUCodeListEventDetailsType_170 EAEUCodeListEventDetails
        {
            get
            {
                // Returns the stored nested object itself, so changes made through the returned
                // reference are seen by later reads of this property.
                return this.m_EAEUCodeListEventDetails;
            }
            set
            {
                // Assigning null clears the nested record, and nothing here checks whether the
                // serialized form requires it.
                this.m_EAEUCodeListEventDetails = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие детализированную информацию об акте органа Союза
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие детализированную информацию об акте органа Союза")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EAEUDocV2Details")] 
    public class EAEUDocDetailsV2Type_169 : LorvaVelBase
    {
        
        /// <summary>
        /// Act-kind code, typed with a SimpleDataObjects type instead of string. Its AlbProperty
        /// type hint is null, unlike the string properties that pass "String", so how it is written
        /// depends on that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedEAEUDocKindCode;
        
        /// <summary>
        /// Act name, bounded by its attributes to 1 to 500 characters. It is the longest plain-name
        /// bound in this class except for the description below.
        /// </summary>
        private string m_EAEUDocName;
        
        /// <summary>
        /// Act number as assigned at adoption, 1 to 50 characters by attribute. It is held as text,
        /// so leading zeros or letters survive unchanged.
        /// </summary>
        private string m_EAEUDocId;
        
        /// <summary>
        /// The adoption date is tagged DateTime in AlbProperty but held as a string, so any text,
        /// even text that is no date, is stored as given.
        /// </summary>
        private string m_EAEUDocCreationDate;
        
        /// <summary>
        /// The effective date follows the same string-as-date rule as the adoption date. Nothing in
        /// this class compares it with the creation or expiry dates, so out-of-order dates are not
        /// rejected here.
        /// </summary>
        private string m_EAEUDocEffectiveDate;
        
        /// <summary>
        /// Expiry date, mapped at order 6. It is also a plain string, so an absent expiry simply
        /// stays null.
        /// </summary>
        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// Free-text description, 1 to 4000 characters by attribute. Together with the status note
        /// it has the largest bound in this file.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Issuing body identifier, typed with a SimpleDataObjects identifier type, so its own type
        /// carries its format instead of a length attribute here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedId20Type_64 m_UnifiedEAEUDocIssuerId;
        
        /// <summary>
        /// Issuer full name, 1 to 300 characters. It is mapped last (order 9), after the identifier
        /// at order 8, so the XML lists the id before the name.
        /// </summary>
        private string m_EAEUDocIssuerName;
                
        ///<summary>Кодовое обозначение вида акта Союза
///                </summary>
        [Description(@"Кодовое обозначение вида акта Союза")]
        [AlbProperty("5.26.0", @"csdo", @"UnifiedEAEUDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedEAEUDocKindCode
        {
            get
            {
                // Returns null until set, because the field has no initializer.
                return this.m_UnifiedEAEUDocKindCode;
            }
            set
            {
                // Stores the value as given, so a caller can build the object in any order even
                // though the attributes fix the output order 1 through 9.
                this.m_UnifiedEAEUDocKindCode = value;
            }
        }
        
        ///<summary>Наименование акта органа Союза
///                </summary>
        [Description(@"Наименование акта органа Союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EAEUDocName
        {
            get
            {
                return this.m_EAEUDocName;
            }
            set
            {
                // A 501-character name is stored without error, because the 500 limit lives only
                // in the attribute.
                this.m_EAEUDocName = value;
            }
        }
        
        ///<summary>Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза
///                    при принятии
///                </summary>
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза при принятии")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EAEUDocId
        {
            get
            {
                return this.m_EAEUDocId;
            }
            set
            {
                // Assignment has no side effects, so setting the id does not change any other
                // field of the record.
                this.m_EAEUDocId = value;
            }
        }
        
        ///<summary>Дата принятия акта органа Союза
///                </summary>
        [Description(@"Дата принятия акта органа Союза")]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EAEUDocCreationDate
        {
            get
            {
                return this.m_EAEUDocCreationDate;
            }
            set
            {
                // Stored verbatim. Callers that need a DateTime must parse it themselves, and the
                // string's format is whatever the producer wrote.
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        ///<summary>Дата вступления в силу акта органа Союза
///                </summary>
        [Description(@"Дата вступления в силу акта органа Союза")]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocEffectiveDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EAEUDocEffectiveDate
        {
            get
            {
                return this.m_EAEUDocEffectiveDate;
            }
            set
            {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        ///<summary>Дата истечения срока действия акта органа Союза
///                </summary>
        [Description(@"Дата истечения срока действия акта органа Союза")]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EAEUDocValidityDate
        {
            get
            {
                return this.m_EAEUDocValidityDate;
            }
            set
            {
                // Setting null here, as with every property in the file, just clears the field.
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        ///<summary>Описание акта органа Союза
///                </summary>
        [Description(@"Описание акта органа Союза")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                // Length is checked only where the 4000 bound is read from the attribute, so
                // assigning a longer text does not throw.
                this.m_DescriptionText = value;
            }
        }
        
        ///<summary>Идентификатор органа Союза, утвердившего (принявшего) акт Союза
///                </summary>
        [Description(@"Идентификатор органа Союза, утвердившего (принявшего) акт Союза")]
        [AlbProperty("5.26.0", @"csdo", @"UnifiedEAEUDocIssuerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedId20Type_64 UnifiedEAEUDocIssuerId
        {
            get
            {
                return this.m_UnifiedEAEUDocIssuerId;
            }
            set
            {
                // The identifier object is stored as is. Nothing links it to the issuer name
                // below, so the two can disagree.
                this.m_UnifiedEAEUDocIssuerId = value;
            }
        }
        
        ///<summary>Полное наименование органа Союза, принявшего акт
///                </summary>
        [Description(@"Полное наименование органа Союза, принявшего акт")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.26.0", @"csdo", @"EAEUDocIssuerName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EAEUDocIssuerName
        {
            get
            {
                return this.m_EAEUDocIssuerName;
            }
            set
            {
                // Last setter of the act record. Every field of this class can be set
                // independently of the others.
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие детализированную информацию о статусе
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие детализированную информацию о статусе")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EAEUStatusDetails")] 
    public class EAEUStatusDetailsType_80 : LorvaVelBase
    {
        
        /// <summary>
        /// Date the status was set, stored as a string although tagged DateTime, and mapped first
        /// (order 1).
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// The status code uses a dedicated SimpleDataObjects type, and its AlbProperty type hint
        /// is null, so the text form comes from that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 m_StatusCode;
        
        /// <summary>
        /// Optional-looking note with a 1 to 4000 character bound. An empty string still breaks the
        /// minimum of 1 once attributes are checked, while null carries no text at all.
        /// </summary>
        private string m_NoteText;
        
        /// <summary>
        /// The act reference here is EAEUDocDetailsType_37, not the EAEUDocDetailsV2Type_169 class
        /// defined above, so act details built with the V2 class cannot be assigned to this
        /// property.
        /// </summary>
        private EAEUDocDetailsType_37 m_EAEUDocDetails;
                
        ///<summary>Дата установки статуса
///                </summary>
        [Description(@"Дата установки статуса")]
        [AlbProperty("5.26.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EventDate
        {
            get
            {
                // Returns null until set.
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        ///<summary>Кодовое обозначение статуса
///                </summary>
        [Description(@"Кодовое обозначение статуса")]
        [AlbProperty("5.26.0", @"csdo", @"StatusCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.StatusCodeType_227 StatusCode
        {
            get
            {
                return this.m_StatusCode;
            }
            set
            {
                // Stores the status code unchanged, and nothing ties it to the event date above.
                this.m_StatusCode = value;
            }
        }
        
        ///<summary>Примечание к статусу
///                </summary>
        [Description(@"Примечание к статусу")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", @"csdo", @"NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NoteText
        {
            get
            {
                return this.m_NoteText;
            }
            set
            {
                // Stored as given, including whitespace-only text, which passes a length-only
                // minimum of 1.
                this.m_NoteText = value;
            }
        }
        
        ///<summary>Сведения об акте органа Союза
///                </summary>
        [Description(@"Сведения об акте органа Союза")]
        [AlbProperty("5.26.0", @"ccdo", @"EAEUDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public EAEUDocDetailsType_37 EAEUDocDetails
        {
            get
            {
                return this.m_EAEUDocDetails;
            }
            set
            {
                // Mapped at order 4 under ccdo, the only complex-data child of the status record.
                this.m_EAEUDocDetails = value;
            }
        }
    }
    
    ///<summary> Детализированное описание ошибки, выявленной в результате входного контроля
///            электронного документа (сведений)
///        </summary>
    [Serializable()]
    [Description(@"Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EDocErrorDetails")] 
    public class EDocErrorDetailsType_87 : LorvaVelBase
    {
        
        /// <summary>
        /// Error code, 1 to 30 characters by attribute, held as free text. No list of allowed codes
        /// is checked here.
        /// </summary>
        private string m_EDocErrorCode;
        
        /// <summary>
        /// Human-readable error text, 1 to 1000 characters. It is separate from the detailed text
        /// below, which has a larger bound.
        /// </summary>
        private string m_EDocErrorText;
        
        /// <summary>
        /// Detailed error text from the checking software, 1 to 4000 characters, mapped third.
        /// </summary>
        private string m_EDocDetailedErrorText;
        
        /// <summary>
        /// Text that locates the faulty element in the checked document, 1 to 1000 characters. Its
        /// format is not constrained beyond length, so any locator syntax is stored.
        /// </summary>
        private string m_EDocElementText;
                
        ///<summary>Кодовое обозначение ошибки контроля электронного документа (сведений)
///                </summary>
        [Description(@"Кодовое обозначение ошибки контроля электронного документа (сведений)")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty("5.26.0", @"csdo", @"EDocErrorCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocErrorCode
        {
            get
            {
                // Returns null until set, like every getter in this class.
                return this.m_EDocErrorCode;
            }
            set
            {
                // No length check on assignment, so the 30-character bound holds only once the
                // attributes are checked.
                this.m_EDocErrorCode = value;
            }
        }
        
        ///<summary>Обозначение ошибки контроля электронного документа (сведений) в текстовой
///                    форме в терминах естественного языка
///                </summary>
        [Description(@"Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.26.0", @"csdo", @"EDocErrorText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocErrorText
        {
            get
            {
                return this.m_EDocErrorText;
            }
            set
            {
                // Stored without trimming, so trailing spaces count toward the 1000-character
                // bound when it is checked.
                this.m_EDocErrorText = value;
            }
        }
        
        ///<summary>Сведения об ошибке контроля электронного документа (сведений), сформированные
///                    программным средством контроля
///                </summary>
        [Description(@"Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.26.0", @"csdo", @"EDocDetailedErrorText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocDetailedErrorText
        {
            get
            {
                return this.m_EDocDetailedErrorText;
            }
            set
            {
                // Assigning a 5000-character text succeeds here. Only the attribute records the
                // 4000 limit.
                this.m_EDocDetailedErrorText = value;
            }
        }
        
        ///<summary>Строка символов, позволяющая однозначно локализовать элемент в электронном
///                    документе (сведениях)
///                </summary>
        [Description(@"Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)")]
        [AlbMinLength(1)]
        [AlbMaxLength(1000)]
        [AlbProperty("5.26.0", @"csdo", @"EDocElementText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocElementText
        {
            get
            {
                return this.m_EDocElementText;
            }
            set
            {
                // Mapped last (order 4). All four error properties are plain strings with no
                // dependency between them.
                this.m_EDocElementText = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие технологические реквизиты электронного документа
///            (сведений)
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие технологические реквизиты электронного документа (сведений)")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EDocHeader")] 
    public class EDocHeaderType_166 : LorvaVelBase
    {
        
        /// <summary>
        /// Message code, patterned by RegularExpression. For example "P.AB.01.MSG.001" matches, and
        /// "P.ab.01.MSG.001" fails because the two letters must be uppercase.
        /// </summary>
        private string m_InfEnvelopeCode;
        
        /// <summary>
        /// Document code. The middle group is optional, so both "R.001" and "R.AB.CD.01.001" match,
        /// while "R.AB.001" fails because the group needs both letter pairs and the two digits.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Document id in 8-4-4-4-12 hex form with either letter case, for example
        /// "0123abcd-0000-0000-0000-00000000ABCD". RegularExpressionAttribute accepts only a match
        /// of the whole string.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Id of the document this one answers, with the same pattern as the document id.
        /// RegularExpressionAttribute treats null or empty as valid, so a header with no reference
        /// passes the pattern check.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Creation date and time, tagged DateTime but stored as a string. It carries no pattern
        /// attribute, unlike the other header strings.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Language code of exactly two lowercase letters: "ru" matches, while "RU" or "rus" fail,
        /// because the whole string must match.
        /// </summary>
        private string m_LanguageCode;
                
        ///<summary>Кодовое обозначение сообщения общего процесса
///                </summary>
        [Description(@"Кодовое обозначение сообщения общего процесса")]
        [RegularExpression("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")] 
        [AlbProperty("5.26.0", @"csdo", @"InfEnvelopeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string InfEnvelopeCode
        {
            get
            {
                // Returns null until set.
                return this.m_InfEnvelopeCode;
            }
            set
            {
                // Stored without applying the pattern. A value like "P.AB.1.MSG.001" is kept here
                // and fails only when RegularExpressionAttribute is evaluated.
                this.m_InfEnvelopeCode = value;
            }
        }
        
        ///<summary>Кодовое обозначение электронного документа (сведений) в соответствии с реестром
///                    структур электронных документов и сведений
///                </summary>
        [Description(@"Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocCode
        {
            get
            {
                // Returns the code exactly as stored.
                return this.m_EDocCode;
            }
            set
            {
                // Accepts any string. Pattern checking happens only through the attribute.
                this.m_EDocCode = value;
            }
        }
        
        ///<summary>Строка символов, однозначно идентифицирующая электронный документ (сведения)
///                </summary>
        [Description(@"Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocId
        {
            get
            {
                return this.m_EDocId;
            }
            set
            {
                // Hex case is kept as assigned, so two ids that differ only in letter case are
                // different strings to any comparison of this value.
                this.m_EDocId = value;
            }
        }
        
        ///<summary>Идентификатор электронного документа (сведений), в ответ на который был
///                    сформирован данный электронный документ (сведения)
///                </summary>
        [Description(@"Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocRefId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocRefId
        {
            get
            {
                return this.m_EDocRefId;
            }
            set
            {
                // Nothing checks that this id differs from EDocId, so a document may refer to
                // itself.
                this.m_EDocRefId = value;
            }
        }
        
        ///<summary>Дата и время создания электронного документа (сведений)
///                </summary>
        [Description(@"Дата и время создания электронного документа (сведений)")]
        [AlbProperty("5.26.0", @"csdo", @"EDocDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EDocDateTime
        {
            get
            {
                return this.m_EDocDateTime;
            }
            set
            {
                // Stored verbatim, with no time-zone handling.
                this.m_EDocDateTime = value;
            }
        }
        
        ///<summary>Кодовое обозначение языка
///                </summary>
        [Description(@"Кодовое обозначение языка")]
        [RegularExpression("[a-z]{2}")] 
        [AlbProperty("5.26.0", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            set
            {
                // Stored unchanged. Only the attribute check rejects uppercase.
                this.m_LanguageCode = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие технологические реквизиты электронного документа
///            (сведений)
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие технологические реквизиты электронного документа (сведений)")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EDocV2Header")] 
    public class EDocHeaderV2Type_31 : LorvaVelBase
    {
        
        /// <summary>
        /// Same pattern as the older header's document code, but here it is mapped at order 1
        /// instead of 2, because this variant has no message-code element before it.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Document id with the same 8-4-4-4-12 hex pattern, shifted to order 2.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Reference id, order 3 here against 4 in the older header. Code that relies on the order
        /// numbers must not mix the two header classes.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Creation date-time string, order 4, with no pattern attribute.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Two-lowercase-letter language code, the last element at order 5.
        /// </summary>
        private string m_LanguageCode;
                
        ///<summary>Кодовое обозначение электронного документа (сведений) в соответствии с реестром
///                    структур электронных документов и сведений
///                </summary>
        [Description(@"Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocCode
        {
            get
            {
                // Returns null until set.
                return this.m_EDocCode;
            }
            set
            {
                // No pattern check on assignment, so "R-001" is stored here and rejected only by
                // attribute validation.
                this.m_EDocCode = value;
            }
        }
        
        ///<summary>Строка символов, однозначно идентифицирующая электронный документ (сведения)
///                </summary>
        [Description(@"Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocId
        {
            get
            {
                return this.m_EDocId;
            }
            set
            {
                // Stored as given. Both header classes keep the id as text rather than as a Guid.
                this.m_EDocId = value;
            }
        }
        
        ///<summary>Идентификатор электронного документа (сведений), в ответ на который был
///                    сформирован данный электронный документ (сведения)
///                </summary>
        [Description(@"Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        [RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")] 
        [AlbProperty("5.26.0", @"csdo", @"EDocRefId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EDocRefId
        {
            get
            {
                return this.m_EDocRefId;
            }
            set
            {
                // Null is allowed here and, as noted for the older header, also passes
                // RegularExpressionAttribute.
                this.m_EDocRefId = value;
            }
        }
        
        ///<summary>Дата и время создания электронного документа (сведений)
///                </summary>
        [Description(@"Дата и время создания электронного документа (сведений)")]
        [AlbProperty("5.26.0", @"csdo", @"EDocDateTime", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EDocDateTime
        {
            get
            {
                return this.m_EDocDateTime;
            }
            set
            {
                // Any text is accepted, because nothing here parses the value.
                this.m_EDocDateTime = value;
            }
        }
        
        ///<summary>Кодовое обозначение языка
///                </summary>
        [Description(@"Кодовое обозначение языка")]
        [RegularExpression("[a-z]{2}")] 
        [AlbProperty("5.26.0", @"csdo", @"LanguageCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            set
            {
                // Last setter of the header. No property of the header depends on another.
                this.m_LanguageCode = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие детализированную информацию об образовании (квалификации,
///            обучении)
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EducationDetails")] 
    public class EducationDetailsType_15 : LorvaVelBase
    {
        
        /// <summary>
        /// Education level code, one to three digits by pattern: "7" and "123" match, "1234" fails.
        /// In .NET, \d also matches non-ASCII decimal digits.
        /// </summary>
        private string m_EducationLevelCode;
        
        /// <summary>
        /// Degree code, 1 to 20 characters by attribute.
        /// </summary>
        private string m_QualificationDegreeCode;
        
        /// <summary>
        /// Degree name, with no length attributes, unlike its code above, so any length is accepted
        /// wherever only attributes are checked.
        /// </summary>
        private string m_QualificationDegreeName;
        
        /// <summary>
        /// Speciality code as on the diploma, 1 to 20 characters.
        /// </summary>
        private string m_SpecialityCode;
        
        /// <summary>
        /// Speciality name, like the degree name, has no length bound.
        /// </summary>
        private string m_SpecialityName;
        
        /// <summary>
        /// Start of study, a string tagged DateTime.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// End of study. Nothing in this class compares it with StartDate, so an end before the
        /// start is kept as given.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Nested certificate record, the only ccdo-prefixed child of this class, mapped last
        /// (order 8).
        /// </summary>
        private AcademicCertificateDetailsType_46 m_AcademicCertificateDetails;
                
        ///<summary>Кодовое обозначение уровня образования
///                </summary>
        [Description(@"Кодовое обозначение уровня образования")]
        [RegularExpression("\\d{1,3}")] 
        [AlbProperty("5.26.0", @"csdo", @"EducationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string EducationLevelCode
        {
            get
            {
                // Returns the code as text, so "007" and "7" both match the pattern yet stay
                // different values.
                return this.m_EducationLevelCode;
            }
            set
            {
                // Stored without the digit pattern being applied.
                this.m_EducationLevelCode = value;
            }
        }
        
        ///<summary>Кодовое обозначение квалификационной степени
///                </summary>
        [Description(@"Кодовое обозначение квалификационной степени")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", @"csdo", @"QualificationDegreeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string QualificationDegreeCode
        {
            get
            {
                return this.m_QualificationDegreeCode;
            }
            set
            {
                // No length check here, so the 20-character bound depends on attribute validation.
                this.m_QualificationDegreeCode = value;
            }
        }
        
        ///<summary>Наименование квалификационной степени
///                </summary>
        [Description(@"Наименование квалификационной степени")]
        [AlbProperty("5.26.0", @"csdo", @"QualificationDegreeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string QualificationDegreeName
        {
            get
            {
                return this.m_QualificationDegreeName;
            }
            set
            {
                // Stored unchanged, and nothing keeps it consistent with the degree code.
                this.m_QualificationDegreeName = value;
            }
        }
        
        ///<summary>кодовое обозначение специальности в соответствии с дипломом об образовании
///                </summary>
        [Description(@"кодовое обозначение специальности в соответствии с дипломом об образовании")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", @"csdo", @"SpecialityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SpecialityCode
        {
            get
            {
                return this.m_SpecialityCode;
            }
            set
            {
                // Stored as given, with the same 1 to 20 bound enforced only through the
                // attribute.
                this.m_SpecialityCode = value;
            }
        }
        
        ///<summary>наименование специальности в соответствии с дипломом об образовании
///                </summary>
        [Description(@"наименование специальности в соответствии с дипломом об образовании")]
        [AlbProperty("5.26.0", @"csdo", @"SpecialityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SpecialityName
        {
            get
            {
                return this.m_SpecialityName;
            }
            set
            {
                // Any length and content are stored.
                this.m_SpecialityName = value;
            }
        }
        
        ///<summary>дата начала обучения
///                </summary>
        [Description(@"дата начала обучения")]
        [AlbProperty("5.26.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                // Held as text, and its format is whatever the caller supplies.
                this.m_StartDate = value;
            }
        }
        
        ///<summary>дата окончания обучения
///                </summary>
        [Description(@"дата окончания обучения")]
        [AlbProperty("5.26.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // Null means no end was set. Nothing here distinguishes ongoing study from missing
                // data.
                this.m_EndDate = value;
            }
        }
        
        ///<summary>Сведения о документе об образовании (квалификации, обучении)
///                </summary>
        [Description(@"Сведения о документе об образовании (квалификации, обучении)")]
        [AlbProperty("5.26.0", @"ccdo", @"AcademicCertificateDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public AcademicCertificateDetailsType_46 AcademicCertificateDetails
        {
            get
            {
                return this.m_AcademicCertificateDetails;
            }
            set
            {
                // Stores the certificate object as given, and null clears it.
                this.m_AcademicCertificateDetails = value;
            }
        }
    }
    
    ///<summary> Компоненты, представляющие сведения о трудовой деятельности
///        </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о трудовой деятельности")] 
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", @"EmploymentDetails")] 
    public class EmploymentDetailsType_110 : LorvaVelBase
    {
        
        /// <summary>
        /// Hire date, stored as a string tagged DateTime and mapped first.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Dismissal date, also a string. As in the education record, nothing checks it against the
        /// start date.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Position title, 1 to 120 characters by attribute.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// The employer's business-entity record, under the ccdo prefix at order 4, after the three
        /// csdo values.
        /// </summary>
        private BusinessEntityDetailsType_42 m_EmployerDetails;
                
        ///<summary>дата приема на должность
///                </summary>
        [Description(@"дата приема на должность")]
        [AlbProperty("5.26.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string StartDate
        {
            get
            {
                // Returns null until set.
                return this.m_StartDate;
            }
            set
            {
                // Stored verbatim, with no parsing.
                this.m_StartDate = value;
            }
        }
        
        ///<summary>дата увольнения
///                </summary>
        [Description(@"дата увольнения")]
        [AlbProperty("5.26.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // Leaving this null is the only way this class can express an unset dismissal
                // date.
                this.m_EndDate = value;
            }
        }
        
        ///<summary>Наименование должности работника
///                </summary>
        [Description(@"Наименование должности работника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.26.0", @"csdo", @"PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                // A 121-character title is stored, because the bound lives only in the attribute.
                this.m_PositionName = value;
            }
        }
        
        ///<summary>сведения о месте работы
///                </summary>
        [Description(@"сведения о месте работы")]
        [AlbProperty("5.26.0", @"ccdo", @"EmployerDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityDetailsType_42 EmployerDetails
        {
            get
            {
                return this.m_EmployerDetails;
            }
            set
            {
                // Stores the employer record as given. The setter does not validate its contents.
                this.m_EmployerDetails = value;
            }
        }
    }
}
#pragma warning restore 1591
