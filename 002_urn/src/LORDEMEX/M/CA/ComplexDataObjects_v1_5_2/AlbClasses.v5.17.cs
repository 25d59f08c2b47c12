/*
 * Holds the data for one presented document and for three of the nested parts it points to. There
 * is no logic beyond storage. CPCPresentedDocDetailsType_61 is the root object. It reaches
 * InformationSourceDetailsType_72, DocArchIdDetailsType_174 and
 * PaymentDutyTerminationDetailsType_233 through properties, and the last of these holds a goods
 * measure and a customs value in turn. Each property reads or writes one private field. The
 * attributes on each class and property link it to a namespace URI, an element name and an
 * ordinal, and the links are the same for model versions 5.17.0, 5.18.0 and 5.19.0. Length and
 * pattern limits are declared only as attributes, so any check must come from code that reads
 * those attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// Представленный документ (сведения)
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Представленный документ (сведения)")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPresentedDocDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPresentedDocDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CPCPresentedDocDetails")]
	public class CPCPresentedDocDetailsType_61:
		global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// There are fifteen backing fields, declared in the same order as the ordinals 1 to 15 in
		/// the property attributes below. The class has no constructor, so every string field
		/// starts as null. A property added between two others needs its field, its ordinal and all
		/// three version attributes kept in step.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		private string m_DocName;
		
		private string m_DocId;
		
		/// <summary>
		/// The three date fields are plain strings rather than DateTime values. Whatever text is
		/// assigned is stored and returned unchanged, with no parsing or format conversion.
		/// </summary>
		private string m_DocCreationDate;
		
		private string m_DocStartDate;
		
		private string m_DocValidityDate;
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		
		private string m_AuthorityName;
		
		private string m_AuthorityId;
		
		/// <summary>
		/// Nothing in this class assigns the nested-object fields except their setters, so they
		/// stay null until a caller supplies an instance.
		/// </summary>
		private InformationSourceDetailsType_72 m_InformationSourceDetails;
		
		private string m_LineId;
		
		private string m_EDocCode;
		
		private DocArchIdDetailsType_174 m_DocArchIdDetails;
		
		private string m_PaymentDutyTerminationEventCode;
		
		private PaymentDutyTerminationDetailsType_233 m_PaymentDutyTerminationDetails;
		
		/// <summary>
		/// The element is bound in the SimpleDataObjects v0.4.11 namespace under the prefix csdo.
		/// Unlike the string properties, its last attribute argument is null rather than a type
		/// name, because the value is an object of the imported UnifiedCode20Type_165 type.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				// The value is stored exactly as given, null included. This setter has no
				// validation or notification, and the same holds for every setter in this
				// document.
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// The attributes declare a length of 1 to 500 characters, but the setter does not enforce
		/// it. An empty string is stored as is, and it would fall below the minimum of 1 only if
		/// something checks the attributes.
		/// </summary>
		[global::System.ComponentModel.Description("Наименование документа")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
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
		/// The declared length is 1 to 50 characters. A registration number of 51 characters is
		/// still stored, because only the attributes record the limit.
		/// </summary>
		[global::System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(50)]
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
		/// The attribute names DateTime as the value kind, but the property type is string. A
		/// reader of the attributes may expect a date, while this class accepts any text, including
		/// text that is not a date.
		/// </summary>
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// The start date is stored independently of the validity end date. Nothing here checks
		/// that the start comes before the end or that both are present together.
		/// </summary>
		[global::System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// The validity end date has ordinal 6, so it follows the start date at ordinal 5 in the
		/// declared sequence.
		/// </summary>
		[global::System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
		/// The country code is an object from the SimpleDataObjects v0.4.11 namespace. Its content
		/// and any limits belong to that type, not to this class.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение страны")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 300 characters. For example, a 300-character name fits the
		/// declared range and a 301-character name exceeds it, but the setter stores both.
		/// </summary>
		[global::System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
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
		/// The declared length of 1 to 20 characters is much shorter than the 300 allowed for
		/// AuthorityName, so this field holds a code rather than a name.
		/// </summary>
		[global::System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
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
		/// The prefix is cacdo with the CA ComplexDataObjects v1.5.2 namespace, the same namespace
		/// this class is registered under, so this is a nested complex element. The getter returns
		/// the stored reference itself, so edits through it change the data held by this object.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public InformationSourceDetailsType_72 InformationSourceDetails
		{
			get
			{
				return this.m_InformationSourceDetails;
			}
			set
			{
				this.m_InformationSourceDetails = value;
			}
		}
		
		/// <summary>
		/// From this ordinal on, some string elements use the prefix casdo and the CA
		/// SimpleDataObjects v1.5.2 namespace instead of csdo and v0.4.11. Both the prefix and the
		/// URI must match when adding or moving a property. The declared length is 1 to 40
		/// characters.
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		public string LineId
		{
			get
			{
				return this.m_LineId;
			}
			set
			{
				this.m_LineId = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 10 characters. As with the other codes, the setter does not
		/// restrict the value to any list of allowed codes.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(10)]
		public string EDocCode
		{
			get
			{
				return this.m_EDocCode;
			}
			set
			{
				this.m_EDocCode = value;
			}
		}
		
		/// <summary>
		/// The archive identifiers are a separate object, so a document without them keeps this
		/// property null rather than holding an empty DocArchIdDetailsType_174.
		/// </summary>
		[global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocArchIdDetailsType_174 DocArchIdDetails
		{
			get
			{
				return this.m_DocArchIdDetails;
			}
			set
			{
				this.m_DocArchIdDetails = value;
			}
		}
		
		/// <summary>
		/// This property uses the standard DataAnnotations StringLength(2) instead of AlbMinLength
		/// and AlbMaxLength. That sets a maximum of 2 with no minimum. Under StringLengthAttribute,
		/// "01" and "" pass, null is treated as valid, and "123" fails.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		public string PaymentDutyTerminationEventCode
		{
			get
			{
				return this.m_PaymentDutyTerminationEventCode;
			}
			set
			{
				this.m_PaymentDutyTerminationEventCode = value;
			}
		}
		
		/// <summary>
		/// This is the last element, ordinal 15, and it pairs with the event code above. Neither
		/// setter requires the other to be set, so either one can be present alone.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDutyTerminationDetailsType_233 PaymentDutyTerminationDetails
		{
			get
			{
				return this.m_PaymentDutyTerminationDetails;
			}
			set
			{
				// The reference is kept, not copied, so the same
				// PaymentDutyTerminationDetailsType_233 instance can be shared between two
				// document objects if a caller assigns it to both.
				this.m_PaymentDutyTerminationDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения об информационном источнике или информационном ресурсе
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения об информационном источнике или информационном ресурсе")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InformationSourceDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InformationSourceDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "InformationSourceDetails")]
	public class InformationSourceDetailsType_72:
		global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Three fields back the properties with ordinals 1 to 3. All three are strings, so a new
		/// instance has every value null.
		/// </summary>
		private string m_InformationSourceName;
		
		private string m_DetailsResourceId;
		
		private string m_EventDate;
		
		/// <summary>
		/// The element uses the CA SimpleDataObjects v1.5.2 namespace, while the two properties
		/// after it use SimpleDataObjects v0.4.11. The declared length is 1 to 500 characters.
		/// </summary>
		[global::System.ComponentModel.Description("Наименование информационного ресурса")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "InformationSourceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		public string InformationSourceName
		{
			get
			{
				return this.m_InformationSourceName;
			}
			set
			{
				this.m_InformationSourceName = value;
			}
		}
		
		/// <summary>
		/// This property has the largest declared maximum in the document, 2048 characters, sized
		/// for a resource reference. The setter does not check that the text is a well-formed
		/// reference.
		/// </summary>
		[global::System.ComponentModel.Description("Ссылка на информационный ресурс")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "DetailsResourceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(2048)]
		public string DetailsResourceId
		{
			get
			{
				return this.m_DetailsResourceId;
			}
			set
			{
				this.m_DetailsResourceId = value;
			}
		}
		
		/// <summary>
		/// This date is a string whose attribute names DateTime, as with the document dates.
		/// Whatever text is assigned is returned unchanged.
		/// </summary>
		[global::System.ComponentModel.Description("Дата обращения к информационному ресурсу")]
		[global::AlbModel.AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}
	
	/// <summary>
	/// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocArchIdDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocArchIdDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DocArchIdDetails")]
	public class DocArchIdDetailsType_174:
		global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Both identifiers are strings constrained only by a pattern attribute. They start null
		/// and are set independently of each other.
		/// </summary>
		private string m_EArchId;
		
		private string m_EDocArchId;
		
		/// <summary>
		/// The pattern asks for five groups of hexadecimal digits in either case, with lengths
		/// 8-4-4-4-12, joined by hyphens. RegularExpressionAttribute requires the whole value to
		/// match, so 00112233-4455-6677-8899-AABBCCDDEEFF passes (32 digits plus 4 hyphens, 36
		/// characters), while the same value wrapped in braces fails. A null or empty value counts
		/// as valid under that attribute.
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор хранилища электронных документов")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "EArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		public string EArchId
		{
			get
			{
				return this.m_EArchId;
			}
			set
			{
				this.m_EArchId = value;
			}
		}
		
		/// <summary>
		/// This uses the same 36-character pattern as EArchId. Nothing links the two values, so
		/// they may be equal or differ, and either may be missing.
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор электронного документа (сведений) в хранилище")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "EDocArchId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
		public string EDocArchId
		{
			get
			{
				return this.m_EDocArchId;
			}
			set
			{
				this.m_EDocArchId = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
	[global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDutyTerminationDetails")]
	[global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDutyTerminationDetails")]
	[global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDutyTerminationDetails")]
	public class PaymentDutyTerminationDetailsType_233:
		global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Two fields hold objects from other types. The customs value type comes from the CA
		/// SimpleDataObjects v1.5.2 namespace rather than this complex-object namespace.
		/// </summary>
		private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CustomsValueAmount;
		
		/// <summary>
		/// The goods quantity is a nested complex element under the prefix cacdo. It is stored by
		/// reference and is null until assigned.
		/// </summary>
		[global::System.ComponentModel.Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		[global::AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_214 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// The amount is bound under casdo to the CA SimpleDataObjects v1.5.2 namespace, and its
		/// last attribute argument is null because the value is an object. Any currency or
		/// precision rules belong to PaymentAmountWithCurrencyType_54, not to this setter.
		/// </summary>
		[global::System.ComponentModel.Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
		[global::AlbModel.AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
	}
}
