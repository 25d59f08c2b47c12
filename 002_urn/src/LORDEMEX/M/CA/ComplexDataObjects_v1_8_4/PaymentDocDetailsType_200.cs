/*
 * Holds the details of a customs payment and its payment document as nine independent fields, each
 * exposed through a get/set property that stores or returns the value unchanged. The attributes on
 * the class and its properties map it to the PaymentDocDetails element and its child elements for
 * schema versions 5.23.0 through 5.26.0. Each child gets a namespace prefix, a namespace and a
 * position from 1 to 9. Length and pattern rules live only in attributes, so nothing is enforced
 * when a property is assigned; they apply only where some code reads those attributes. No property
 * depends on another, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.ComponentModel;
	using AlbModel;
	
    
    /// <summary>
    /// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
    /// </summary>
	[Serializable()]
	[Description(@"компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDocDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentDocDetails")]
	public class PaymentDocDetailsType_200 : AlbModelBase
	{
		
		/// <summary>
		/// Document kind code, kept as a typed value rather than text; it stays at its default
		/// until assigned and is mapped as the first child element.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		
		/// <summary>
		/// Document name; its attributes limit it to 1 through 500 characters, but the field itself
		/// accepts any string, including empty or longer ones.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Registration identifier of the document, limited by attributes to 1 through 50
		/// characters and mapped at position 3.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Creation date kept as a string even though the mapping labels it DateTime. This class
		/// neither parses nor formats it, so a malformed date is stored as given.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Taxpayer register identifier, limited by attributes to 1 through 20 characters.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Tax registration reason code; the pattern attribute demands exactly nine digits.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Person identifier, limited to 1 through 20 characters. Unlike the csdo fields before it,
		/// it maps under the casdo prefix and the CA simple-data namespace.
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Customs number details as a typed value, mapped at position 8 under the casdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Payer identity document details as a nested complex object from the ccdo namespace,
		/// mapped as the last child element at position 9.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
		
		/// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			// Returns whatever was last assigned, with no fallback when nothing was set.
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				// Assigns without any check; null is accepted like any other value.
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
        /// Наименование документа
        /// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				// May return null or an out-of-range string, since the setter below applies none
				// of the length attributes.
				return this.m_DocName;
			}
			set
			{
				// The 1 to 500 character limit is not checked here; a caller that needs it must
				// run attribute validation itself.
				this.m_DocName = value;
			}
		}
		
		/// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				// The 1 to 50 character bound above is not applied on assignment.
				this.m_DocId = value;
			}
		}
		
		/// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				// Hands back the raw text exactly as stored, not a converted date.
				return this.m_DocCreationDate;
			}
			set
			{
				// Any text is accepted, so a date in an unexpected format reaches the stored field
				// unchanged.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
		[Description(@"Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				// The 1 to 20 character bound is not applied here.
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// </summary>
		[Description(@"Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		[RegularExpression("\\d{9}")]
		[AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// When the DataAnnotations pattern check is run, it requires the whole string to
			// match. For example, "123456789" passes, while "12345678" and "1234567890" fail. A
			// null or empty value is not rejected by that attribute.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				// Stores the code without applying the nine-digit pattern, so an invalid code
				// stays in place until validation runs elsewhere.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				// Not checked against the 1 to 20 character bound on assignment.
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
		{
			get
			{
				// Returns the stored object or null. The class sets no default for this element.
				return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
				// Replaces the customs number details as a whole; nothing is merged with the
				// previous value.
				this.m_CAUniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        /// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность плательщика")]
		[AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				// Returns the nested identity document details as stored, or null if none were
				// assigned.
				return this.m_IdentityDocV3Details;
			}
			set
			{
				// Last of the nine setters. Like the others, it assigns without validation, and
				// the nested object's own contents are not inspected here.
				this.m_IdentityDocV3Details = value;
			}
		}
	}
}
