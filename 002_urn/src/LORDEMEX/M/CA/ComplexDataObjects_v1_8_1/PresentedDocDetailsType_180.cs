/*
 * Holds the details of one presented document as a flat object of twenty-five get/set
 * auto-properties with no logic of their own. Each property carries WelvavioProperty attributes
 * that give its XML element name, a namespace prefix paired with a namespace URN, an order number,
 * and a schema type name for values held as text. Length, digit-count and pattern limits sit
 * beside them as separate attributes. Values go in and out only through the accessors, and nothing
 * in this class reads those limits or checks a value, so they apply only where something reads the
 * attributes. The properties do not depend on each other, and no call order is needed.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The five WelvavioClass entries bind this one type to the PresentedDocDetails element for
    /// schema versions 5.22.0 through 5.26.0. Every property repeats the same five versions. A new
    /// version therefore needs one more line here and one more WelvavioProperty line on each of the
    /// twenty-five properties. A version listed here but missing on a property leaves that property
    /// without an entry for it.
    /// </summary>
    [Serializable,Description("Представленный документ или сведения")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PresentedDocDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PresentedDocDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PresentedDocDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PresentedDocDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PresentedDocDetails")]
    public class PresentedDocDetailsType_180 : LorvaVelBase
    {
        /// <summary>
        /// The sixth WelvavioProperty argument runs from 1 to 25 in the order the properties are
        /// declared, and it is the same in every version. Renumbering, inserting a property or
        /// moving a declaration means changing the number on all five lines together. DocKindCode
        /// and the other complex-typed members pass null as the last argument, while plain text
        /// members pass "String".
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
        {
            // Returns whatever was last assigned. No initializer is given, so a new instance
            // returns the default for UnifiedCode20Type_86 until a value is set.
            get;
            // Assignment stores the value as given. Nothing here compares it against
            // UnifiedCountryCode or any other property, so every combination of code objects is
            // accepted.
            set;
        }
        
        /// <summary>
        /// The prefix "csdo" always appears with the SimpleDataObjects v0.4.14 URN, here and on the
        /// other csdo properties. "casdo" always goes with the CA SimpleDataObjects v1.8.1 URN, and
        /// "cacdo" with CA ComplexDataObjects v1.8.1. Changing one half of a pair on one line
        /// leaves that line out of step with the others. The bounds declare at least 1 and at most
        /// 500 characters.
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // String auto-properties start as null, so a new instance reads null here until the
            // setter runs.
            get;
            // The setter stores any string, whether "", null or one of 600 characters.
            // WelvavioMinLength and WelvavioMaxLength are attributes on the property, and this
            // accessor never consults them.
            set;
        }
        
        /// <summary>
        /// The declared bounds are 1 to 50 characters, with no pattern attribute, so letters,
        /// digits, spaces and punctuation all fit if the length does. For example, "A-12/3" is six
        /// characters and falls inside the range.
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            // Reads back the stored text unchanged. No trimming or case change happens on either
            // accessor.
            get;
            // A value of 51 characters is still stored. The 50-character bound is metadata only
            // and is not applied by this setter.
            set;
        }
        
        /// <summary>
        /// The C# type is string, while the schema type name passed in the last argument is
        /// "DateTime". The text is stored exactly as given, and this class never parses it or
        /// converts time zones. Unlike the plain text fields, it has no length or pattern
        /// attribute.
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            // Returns the raw text last set, or null on a new instance. A caller that needs a date
            // value has to parse it outside this property.
            get;
            // Any text is accepted, including text that is not a date at all. Converting it or
            // rejecting it happens nowhere in this class.
            set;
        }
        
        /// <summary>
        /// The three document dates are independent properties. Nothing here checks that this start
        /// date falls on or after DocCreationDate, or before DocValidityDate.
        /// </summary>
        [Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.22.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate
        {
            // Returns the stored text or null. There is no fallback to DocCreationDate when this
            // value is unset.
            get;
            set;
        }
        
        /// <summary>
        /// Order 6 places this end-of-validity date directly after the start date (5) and the
        /// creation date (4). Moving the declaration without updating the number on all five lines
        /// breaks the 1-to-25 sequence described on DocKindCode.
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate
        {
            // Returns the text as stored. An empty string and null stay distinct here because the
            // accessor does no normalising.
            get;
            set;
        }
        
        /// <summary>
        /// The type comes from the SimpleDataObjects namespace, yet the last argument is null, as
        /// it is for the other class-typed members. Across the class, every string property passes
        /// a type name in this position and every non-string property passes null. So the argument
        /// follows the C# property type, not the namespace.
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
        {
            // Returns the stored UnifiedCountryCodeType_208 value as last assigned. No lookup or
            // conversion happens on read.
            get;
            set;
        }
        
        /// <summary>
        /// The declared bounds for the issuing body's name are 1 to 300 characters. For example,
        /// 300 characters is the longest value inside the range, and "" falls below the minimum of
        /// 1.
        /// </summary>
        [Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            // Returns the stored name or null. It is not derived from AuthorityId, and the two are
            // set separately.
            get;
            set;
        }
        
        /// <summary>
        /// This identifier is limited to 1 to 20 characters, much tighter than the 300 allowed for
        /// AuthorityName. Nothing ties the identifier to the name, so a value can be set on either
        /// one alone.
        /// </summary>
        [Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            // Reads back the identifier text unchanged.
            get;
            // A 21-character value is stored like any other. The 20-character bound is not applied
            // by this accessor.
            set;
        }
        
        /// <summary>
        /// This is the first cacdo member. Its URN matches the one in this class's own
        /// WelvavioClass entries. The type name is written without a namespace, so it resolves
        /// through this namespace or the using directives, unlike the fully qualified types from
        /// the SimpleDataObjects namespaces.
        /// </summary>
        [Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
        [WelvavioProperty("5.22.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_236 InformationSourceDetails
        {
            // Returns the nested InformationSourceDetailsType_236 value exactly as it was
            // assigned.
            get;
            set;
        }
        
        /// <summary>
        /// LineId is the first casdo member. Its bounds are 1 to 40 characters, so a 40-character
        /// identifier is the longest within range. The value is text, and nothing here keeps it
        /// unique across records or numbers it.
        /// </summary>
        [Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.22.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            // Returns the stored identifier or null. No ordinal is generated when it is unset.
            get;
            set;
        }
        
        /// <summary>
        /// The type is fully qualified because it lives in the CA SimpleDataObjects namespace
        /// rather than this one. Being class-typed, it passes null as the last WelvavioProperty
        /// argument, as UnifiedCountryCode does.
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            // Returns the CustomsTaxModeCodeType_120 value last assigned.
            get;
            set;
        }
        
        /// <summary>
        /// Like the other dates, this one is declared "DateTime" but stored as a string with no
        /// parsing. Its csdo prefix and v0.4.14 URN match the document dates, even though it sits
        /// among casdo members in the declaration order.
        /// </summary>
        [Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
        [WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored text unchanged, or null on a new instance.
            get;
            set;
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets only a maximum, so "" and null both pass and
        /// "AB" fails. Unlike its neighbours, this field has no WelvavioMinLength(1).
        /// </summary>
        [Description("Кодовое обозначение вида срока временного ввоза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TemporaryImportKindCode
        {
            // Returns the stored code, which may be null or "" because neither is excluded by a
            // minimum length.
            get;
            // The setter accepts "AB" as well. The one-character limit comes from the StringLength
            // attribute and is checked only by something that validates the attributes, not by
            // this accessor.
            set;
        }
        
        /// <summary>
        /// The declared bounds are 1 to 6 characters. For example, "ABCDEF" is at the limit and
        /// "ABCDEFG" is one character over.
        /// </summary>
        [Description("Кодовое обозначение вида дополнительной информации о документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.22.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocAddInfoCode
        {
            // Returns the stored code text or null.
            get;
            // Stores the value unchanged, whatever its length.
            set;
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10" and "10001" match,
        /// while "1000" (four digits) and "10A01" do not. The explicit [0-9] rules out the
        /// non-ASCII digits that \d would match in .NET. RegularExpressionAttribute treats null and
        /// "" as valid, and there is no WelvavioMinLength here, so an empty code is not rejected by
        /// these attributes.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ или в регионе деятельности которого будут храниться товары")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // Returns the stored code. No padding or trimming is applied, so " 10" reads back with
            // its space.
            get;
            // The setter does not apply the regular expression. A value such as "1000" is stored
            // and fails only when the attributes are validated.
            set;
        }
        
        /// <summary>
        /// The declared bounds are 1 to 50 characters, the same as DocId. It is a free-text zone
        /// number with no digit pattern.
        /// </summary>
        [Description("номер (регистрационный номер) зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId
        {
            // Returns the stored zone number or null.
            get;
            set;
        }
        
        /// <summary>
        /// The schema type name is "Boolean", but the C# type is string, so the property holds the
        /// text form of the flag. Nothing in this class converts it to or from bool.
        /// </summary>
        [Description("Признак опережающей поставки")]
        [WelvavioProperty("5.22.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SupplyStatusIndicator
        {
            // Returns the text last set, which may be null when the flag was never assigned.
            get;
            // Any text is accepted, not only boolean spellings. Whatever checks it against
            // "Boolean" is not in these accessors.
            set;
        }
        
        /// <summary>
        /// WelvavioTotalDigitsFacet(5) caps the number at five digits, so 99999 is the largest
        /// whole count. The value is stored as a string with schema type "Decimal", so the digit
        /// limit applies to the text form and not to a numeric field.
        /// </summary>
        [Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.22.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocumentQuantity
        {
            // Returns the digit text as stored. No numeric parsing happens, so "00012" reads back
            // with its leading zeros.
            get;
            // The setter stores "123456" or "abc" alike. The five-digit facet is an attribute, and
            // this accessor does not read it.
            set;
        }
        
        /// <summary>
        /// The type is fully qualified from the CA SimpleDataObjects namespace and passes null as
        /// the last argument. Any amount or currency inside it belongs to
        /// PaymentAmountWithCurrencyType_131, and this class does not see it.
        /// </summary>
        [Description("Стоимость операций по переработке")]
        [WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
        {
            // Returns the PaymentAmountWithCurrencyType_131 value last assigned, with no currency
            // conversion.
            get;
            set;
        }
        
        /// <summary>
        /// This is the second-to-last cacdo member. It uses the same URN and unqualified type
        /// naming as InformationSourceDetails, since the type sits in this namespace or the using
        /// directives.
        /// </summary>
        [Description("Сведения о товаре в лицензии")]
        [WelvavioProperty("5.22.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LicensedGoodsDetailsType_55 LicensedGoodsDetails
        {
            // Returns the nested LicensedGoodsDetailsType_55 value as assigned.
            get;
            set;
        }
        
        /// <summary>
        /// WelvavioTotalDigitsFacet(3) allows at most three digits, so the highest item number is
        /// 999. Like DocumentQuantity, it is text declared as "Decimal".
        /// </summary>
        [Description("Порядковый номер товара в представленном документе (сведениях)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns the ordinal text. For example, "1000" would read back unchanged even though
            // its four digits exceed the three-digit facet.
            get;
            // Nothing here links this ordinal to DocumentQuantity or LineId, so the setter accepts
            // any value for each of them independently.
            set;
        }
        
        /// <summary>
        /// The declared bounds are 1 to 10 characters. For example, a 10-character code is the
        /// longest within range, and an 11-character one is over.
        /// </summary>
        [Description("Кодовое обозначение вида электронного документа (сведений)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.22.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            // Returns the stored code or null.
            get;
            // Stores the value unchanged. The 1-to-10 bounds are not applied here.
            set;
        }
        
        /// <summary>
        /// This cacdo member holds the archive identifiers as a nested DocArchIdDetailsType_9
        /// object rather than as text. Being class-typed, it passes null as the last argument.
        /// </summary>
        [Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [WelvavioProperty("5.22.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocArchIdDetailsType_9 DocArchIdDetails
        {
            // Returns the DocArchIdDetailsType_9 value last assigned.
            get;
            set;
        }
        
        /// <summary>
        /// Order 25 makes this the last property in the sequence. Its type name is unqualified,
        /// like the other cacdo members, so it resolves through this namespace or the using
        /// directives.
        /// </summary>
        [Description("сведения о фактическом представлении документа")]
        [WelvavioProperty("5.22.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_125 DocumentPresentingDetails
        {
            // Returns the DocumentPresentingDetailsType_125 value exactly as it was assigned.
            get;
            set;
        }
    }
}
