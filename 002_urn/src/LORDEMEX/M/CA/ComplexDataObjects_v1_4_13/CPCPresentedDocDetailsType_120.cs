/*
 * Holds the details of one presented document as a plain serializable data object. Its fifteen
 * properties each wrap a private field with a pass-through getter and setter. Together they cover
 * the document's kind, name, number and dates, the issuing country and authority, an internet
 * source, line and electronic-document codes, storage identifiers and duty-termination data.
 * Nothing in the class checks or converts a value. The attributes on each property only record an
 * element name, a namespace prefix and URI, a position from 1 to 15 and, for text and dates, a
 * type hint. Any check against them happens outside this class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	/// <summary>
	/// Registered under the schema name CPCPresentedDocDetails in the CA complex-objects namespace.
	/// [Serializable] lets .NET runtime serialization take the whole object, but that also requires
	/// each nested detail type referenced below to be serializable.
	/// </summary>
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCPresentedDocDetails")]
	[Serializable()]
	[Description("Представленный документ (сведения)")]
	public class CPCPresentedDocDetailsType_120 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The document kind is a UnifiedCode20Type_187 object rather than a string, so its
		/// type-hint argument is null. DTMDocDetailsType_238 uses the same code type for its
		/// transport mode code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode { get {return m_DocKindCode;} set {m_DocKindCode = value;} }
	
		/// <summary>
		/// The position numbers in the property attributes run 1 to 15 in declaration order. When
		/// moving or inserting a property, keep the numbers after it in step.
		/// </summary>
		private string m_DocName;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		public string DocName { get {return m_DocName;} set {m_DocName = value;} }
	
		/// <summary>
		/// The bounds 1 and 50 are only attribute data. The setter stores an empty or 60-character
		/// string unchanged.
		/// </summary>
		private string m_DocId;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		public string DocId { get {return m_DocId;} set {m_DocId = value;} }
	
		/// <summary>
		/// Stored as a string even though the hint says DateTime. No parsing happens here, so text
		/// that is not a date is accepted, and any format check belongs to whoever reads the hint.
		/// </summary>
		private string m_DocCreationDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get {return m_DocCreationDate;} set {m_DocCreationDate = value;} }
	
		/// <summary>
		/// Start and end of the validity period are separate strings. Nothing enforces that the
		/// start comes before the end, or that either one is set.
		/// </summary>
		private string m_DocStartDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate { get {return m_DocStartDate;} set {m_DocStartDate = value;} }
	
		/// <summary>
		/// Set independently of DocStartDate. A caller comparing the two must parse both first,
		/// since neither is held as a date.
		/// </summary>
		private string m_DocValidityDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate { get {return m_DocValidityDate;} set {m_DocValidityDate = value;} }
	
		/// <summary>
		/// Country code typed as UnifiedCountryCodeType_35 from the v0.4.9 simple-objects
		/// namespace, the same type PreliminaryInformationIdDetailsType_178 uses.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get {return m_UnifiedCountryCode;} set {m_UnifiedCountryCode = value;} }
	
		/// <summary>
		/// Full name of the issuing authority, bounded at 300 characters by its attributes.
		/// AuthorityId below is a short code bounded at 20.
		/// </summary>
		private string m_AuthorityName;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		public string AuthorityName { get {return m_AuthorityName;} set {m_AuthorityName = value;} }
	
		private string m_AuthorityId;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		public string AuthorityId { get {return m_AuthorityId;} set {m_AuthorityId = value;} }
	
		/// <summary>
		/// A nested InformationSourceDetailsType_208 under the cacdo prefix, because that type is
		/// defined in this same complex-objects namespace. This class never creates one, so a
		/// caller must assign an instance before setting its members.
		/// </summary>
		private InformationSourceDetailsType_208 m_InformationSourceDetails;
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		public InformationSourceDetailsType_208 InformationSourceDetails { get {return m_InformationSourceDetails;} set {m_InformationSourceDetails = value;} }
	
		/// <summary>
		/// Record identifier or ordinal from the CA simple-objects namespace (casdo), 1 to 40
		/// characters by its attributes. Nothing here keeps it unique across records.
		/// </summary>
		private string m_LineId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		public string LineId { get {return m_LineId;} set {m_LineId = value;} }
	
		/// <summary>
		/// Electronic-document kind code, bounded at 10 characters, under the same casdo prefix as
		/// LineId.
		/// </summary>
		private string m_EDocCode;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		public string EDocCode { get {return m_EDocCode;} set {m_EDocCode = value;} }
	
		/// <summary>
		/// Storage identifiers as a DocArchIdDetailsType_207, which holds two GUID-shaped strings.
		/// </summary>
		private DocArchIdDetailsType_207 m_DocArchIdDetails;
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		public DocArchIdDetailsType_207 DocArchIdDetails { get {return m_DocArchIdDetails;} set {m_DocArchIdDetails = value;} }
	
		/// <summary>
		/// StringLength(2) from DataAnnotations sets only a maximum: "1" and "12" pass, "123"
		/// fails. Null and empty strings also pass, and this attribute is the only constraint on
		/// the property.
		/// </summary>
		private string m_PaymentDutyTerminationEventCode;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string PaymentDutyTerminationEventCode { get {return m_PaymentDutyTerminationEventCode;} set {m_PaymentDutyTerminationEventCode = value;} }
	
		/// <summary>
		/// Quantity and customs value of goods for the event coded above. The class keeps the code
		/// and this object as unrelated properties, so a caller can set either one without the
		/// other.
		/// </summary>
		private PaymentDutyTerminationDetailsType_221 m_PaymentDutyTerminationDetails;
		[LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
		public PaymentDutyTerminationDetailsType_221 PaymentDutyTerminationDetails { get {return m_PaymentDutyTerminationDetails;} set {m_PaymentDutyTerminationDetails = value;} }
	
	}
}
