/*
 * Holds the details of one document as fourteen independent values, each kept in its own private
 * field behind a get/set pair that stores and returns the value unchanged. Length limits, a
 * pattern, a digit count and a target type name appear only as attributes on the properties, so
 * they take effect only when other code reads those attributes; the accessors themselves check
 * nothing. Each property carries one WelvavioProperty attribute per version string from 5.17.0 to
 * 5.21.0, identical apart from that string, with sequence numbers rising from 1 to 14 in
 * declaration order. No call order is needed: any property may be set or read at any time, and a
 * string property that was never set reads as null.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
using SimpleDataObjects = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 { 
    /// <summary>
    ///     Компоненты, представляющие детализированную информацию о документе
    ///</summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о документе")]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocDetails")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocDetails")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "DocDetails")]
    public class DocDetailsType_20 : LorvaVel.LorvaVelBase {
        
		/// <summary>
		///      Кодовое обозначение страны
		///</summary>
        [Description("Кодовое обозначение страны")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","CountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode 
        {
            // Returns whatever was last assigned, or null if nothing was. The [A-Z]{2} pattern is
            // applied only by DataAnnotations validation, not here; when that runs, the match must
            // cover the whole string, so "RU" passes while "ru" or "RUS" fails, and null or an
            // empty string counts as valid for that attribute.
            get { return m_CountryCode; }
            // Stores the value as given, with no trimming, upper-casing or pattern check, so a
            // lowercase code stays lowercase until a validator reports it.
            set { m_CountryCode = value; }
        }
        /// <summary>
        /// Starts as null. Because the class is marked Serializable, serialization that writes
        /// fields uses this field's name, so renaming it changes how already serialized data maps
        /// back onto the object.
        /// </summary>
        private string m_CountryCode;
        
		/// <summary>
		///      Кодовое обозначение вида документа
		///</summary>
        [Description("Кодовое обозначение вида документа")]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode 
        {
            // Unlike every other property here, this one is typed as UnifiedCode20Type_165 rather
            // than string, and its WelvavioProperty attributes pass null where the others pass a
            // type-name string; no length or pattern attribute is declared on it.
            get { return m_DocKindCode; }
            // Assigns the given value directly, with no check on it.
            set { m_DocKindCode = value; }
        }
        /// <summary>
        /// Backing store for DocKindCode; nothing else in this class reads or writes it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        
		/// <summary>
		///      Наименование вида документа
		///</summary>
        [Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocKindName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindName 
        {
            // The declared bounds of 1 to 500 characters are metadata only; a 600-character name
            // assigned earlier comes back here exactly as it was set.
            get { return m_DocKindName; }
            // An empty string is stored as-is even though the declared minimum length is 1; any
            // rejection has to come from code that reads that attribute.
            set { m_DocKindName = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocKindName accessors.
        /// </summary>
        private string m_DocKindName;
        
		/// <summary>
		///      Наименование документа
		///</summary>
        [Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName 
        {
            // Shares the 1 to 500 character bounds of DocKindName but has its own field, so
            // setting one never changes the other. Its sequence number 4 places it between
            // DocKindName (3) and DocId (5).
            get { return m_DocName; }
            // Stores the value with no length check; a value over 500 characters is kept whole,
            // not truncated.
            set { m_DocName = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocName accessors.
        /// </summary>
        private string m_DocName;
        
		/// <summary>
		///      Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		///</summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId 
        {
            // The declared limit is 1 to 50 characters; a 51-character identifier is still stored
            // and returned unchanged, since only code reading the attribute can reject it.
            get { return m_DocId; }
            // No uniqueness or format check happens here; two instances may hold the same
            // identifier.
            set { m_DocId = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocId accessors.
        /// </summary>
        private string m_DocId;
        
		/// <summary>
		///      Дата выдачи, подписания, утверждения или регистрации документа
		///</summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate 
        {
            // Held as a string although the attribute names the type "DateTime"; no parsing
            // happens here, so any text, including text that is not a date, round-trips unchanged.
            get { return m_DocCreationDate; }
            // Stores the text as given; converting it to a date value is left to whatever code
            // uses the "DateTime" type name in the attribute.
            set { m_DocCreationDate = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocCreationDate accessors.
        /// </summary>
        private string m_DocCreationDate;
        
		/// <summary>
		///      Дата окончания срока, в течение которого документ имеет силу
		///</summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate 
        {
            // Independent of DocCreationDate: nothing here checks that this date falls after the
            // creation date, and either may be set without the other.
            get { return m_DocValidityDate; }
            // Stores the text unchanged; like DocCreationDate, it is a string tagged "DateTime"
            // rather than a parsed value.
            set { m_DocValidityDate = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocValidityDate accessors.
        /// </summary>
        private string m_DocValidityDate;
        
		/// <summary>
		///      Продолжительность срока, в течение которого документ имеет силу
		///</summary>
        [Description("Продолжительность срока, в течение которого документ имеет силу")]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DocValidityDuration","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 8, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DocValidityDuration","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 8, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DocValidityDuration","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 8, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DocValidityDuration","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 8, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DocValidityDuration","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 8, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string DocValidityDuration 
        {
            // Held as a string tagged "TimeSpan" in the attributes; no format check or conversion
            // happens here.
            get { return m_DocValidityDuration; }
            // Nothing ties this value to DocValidityDate, so both may be set at once, and no
            // consistency between them is checked.
            set { m_DocValidityDuration = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DocValidityDuration accessors.
        /// </summary>
        private string m_DocValidityDuration;
        
		/// <summary>
		///      Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ
		///</summary>
        [Description("Уникальный идентифицирующий признак уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId 
        {
            // The declared limit is 1 to 20 characters; a 21-character identifier is still stored,
            // since the accessors ignore the attributes.
            get { return m_AuthorityId; }
            // Stores the value as given; no link to AuthorityName is checked, so either may be set
            // alone.
            set { m_AuthorityId = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the AuthorityId accessors.
        /// </summary>
        private string m_AuthorityId;
        
		/// <summary>
		///      Полное наименование уполномоченного органа, выдавшего документ
		///</summary>
        [Description("Полное наименование уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName 
        {
            // The declared limit is 1 to 300 characters; as with every string here, values outside
            // that range are still returned as stored.
            get { return m_AuthorityName; }
            // Assigns the value directly with no length check.
            set { m_AuthorityName = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the AuthorityName accessors.
        /// </summary>
        private string m_AuthorityName;
        
		/// <summary>
		///      Идентификатор организации, выдавшей документ
		///</summary>
        [Description("Идентификатор организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","OrganizationId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId 
        {
            // Carries the same 1 to 20 character limit as AuthorityId but is a separate value;
            // nothing requires that both, or either, be filled.
            get { return m_OrganizationId; }
            // Stores the value as given.
            set { m_OrganizationId = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the OrganizationId accessors.
        /// </summary>
        private string m_OrganizationId;
        
		/// <summary>
		///      Наименование организации, выдавшей документ
		///</summary>
        [Description("Наименование организации, выдавшей документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","OrganizationName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName 
        {
            // Same 1 to 300 character limit as AuthorityName, held in its own field.
            get { return m_OrganizationName; }
            // Stores the value as given.
            set { m_OrganizationName = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the OrganizationName accessors.
        /// </summary>
        private string m_OrganizationName;
        
		/// <summary>
		///      Описание документа
		///</summary>
        [Description("Описание документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        
		[LorvaVel.WelvavioProperty("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText 
        {
            // Has the largest declared limit in the class, 1 to 4000 characters; the getter
            // returns the stored text without trimming or truncating it.
            get { return m_DescriptionText; }
            // Stores the value as given.
            set { m_DescriptionText = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the DescriptionText accessors.
        /// </summary>
        private string m_DescriptionText;
        
		/// <summary>
		///      Общее количество листов в документе
		///</summary>
        [Description("Общее количество листов в документе")]
        
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioProperty("5.17.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0","csdo","PageQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity 
        {
            // A string tagged "Decimal" with a declared total of 4 digits: "9999" fits, while
            // "12345" has five digits and would exceed the facet, yet both are stored and returned
            // unchanged here, as is non-numeric text. Its sequence number 14 is the last in the
            // class.
            get { return m_PageQuantity; }
            // No numeric parsing or digit counting happens on assignment; that check depends on
            // code reading the total-digits attribute.
            set { m_PageQuantity = value; }
        }
        /// <summary>
        /// Starts as null and is touched only by the PageQuantity accessors.
        /// </summary>
        private string m_PageQuantity;
        
    }
}
