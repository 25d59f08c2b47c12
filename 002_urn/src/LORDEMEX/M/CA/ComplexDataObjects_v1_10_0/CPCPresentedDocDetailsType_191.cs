/*
 * Describes one document presented with a declaration. It holds the document's kind, name, number,
 * issue and validity dates, issuing country and authority, an online source, an archive reference,
 * and the grounds and extent of a ended duty-payment obligation. All fifteen members are
 * independent fields with pass-through accessors, so dates and codes stay as text or objects, and
 * any of them may be null at once. The AlbProperty positions 1 to 15 run in declaration order. Any
 * length or format rules exist only as attributes for outside code to read.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Представленный документ (сведения)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CPCPresentedDocDetails")]
	public class CPCPresentedDocDetailsType_191: AlbModelBase
	{
		/// <summary>
		/// The same UnifiedCode20Type_234 carries the measurement unit code in the payment class
		/// and DocKindCode in the preceding-document class.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

		/// <summary>
		///Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// DocName allows 1 to 500 characters and DocId 1 to 50. Both limits live only in
		/// attributes, so a value assigned in code is stored without a length check.
		/// </summary>
		private string m_DocName;

		/// <summary>
		///Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		
		private string m_DocId;

		/// <summary>
		///Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}
		
		/// <summary>
		/// The three dates are strings tagged DateTime and are independent of one another. Nothing
		/// requires DocStartDate to come before DocValidityDate, so an end date earlier than the
		/// start, or any of the three left null, is held as given.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		///Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}
		
		private string m_DocStartDate;

		/// <summary>
		///Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				m_DocStartDate = value;
			}
		}
		
		private string m_DocValidityDate;

		/// <summary>
		///Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return m_DocValidityDate;
			}
			set
			{
				m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// UnifiedCountryCodeType_80 from the v0.4.16 namespace is a distinct type from the CA
		/// country code used in the departure-country class, so the two country fields cannot share
		/// one object.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

		/// <summary>
		///Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// AuthorityName allows 1 to 300 characters and AuthorityId 1 to 20. Like the other Alb
		/// length pairs, they are declared and not enforced by the setter.
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		///Наименование органа либо организации, выдавшей документ
		/// </summary>
		[Description("Наименование органа либо организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = value;
			}
		}
		
		private string m_AuthorityId;

		/// <summary>
		///Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// InformationSourceDetails and DocArchIdDetails are nested objects from this class's own
		/// namespace under prefix cacdo. Each setter stores the reference it is given, and a null
		/// simply leaves the slot empty.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InformationSourceDetailsType_245 m_InformationSourceDetails;

		/// <summary>
		///Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»
		/// </summary>
		[Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.InformationSourceDetailsType_245 InformationSourceDetails
		{
			get
			{
				return m_InformationSourceDetails;
			}
			set
			{
				m_InformationSourceDetails = value;
			}
		}
		
		/// <summary>
		/// LineId and EDocCode switch back to the CA simple namespace under casdo, with LineId
		/// allowing 1 to 40 characters and EDocCode 1 to 10.
		/// </summary>
		private string m_LineId;

		/// <summary>
		///Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
		/// </summary>
		[Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = value;
			}
		}
		
		private string m_EDocCode;

		/// <summary>
		///Кодовое обозначение вида электронного документа (сведений)
		/// </summary>
		[Description("Кодовое обозначение вида электронного документа (сведений)")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode
		{
			get
			{
				return m_EDocCode;
			}
			set
			{
				m_EDocCode = value;
			}
		}
		
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocArchIdDetailsType_244 m_DocArchIdDetails;

		/// <summary>
		///Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
		/// </summary>
		[Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DocArchIdDetailsType_244 DocArchIdDetails
		{
			get
			{
				return m_DocArchIdDetails;
			}
			set
			{
				m_DocArchIdDetails = value;
			}
		}
		
		/// <summary>
		/// StringLength(2) from DataAnnotations sets only a maximum of 2 characters, with a default
		/// minimum of 0. Unlike the Alb min-length pairs above, an empty string passes that
		/// attribute, while a three-character code fails it when validated through DataAnnotations.
		/// </summary>
		private string m_PaymentDutyTerminationEventCode;

		/// <summary>
		///Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)
		/// </summary>
		[Description("Кодовое обозначение обстоятельства, при котором обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату (зачету)")]
		[StringLength(2)]
		[AlbProperty("5.26.0", "casdo", "PaymentDutyTerminationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentDutyTerminationEventCode
		{
			get
			{
				return m_PaymentDutyTerminationEventCode;
			}
			set
			{
				m_PaymentDutyTerminationEventCode = value;
			}
		}
		
		/// <summary>
		/// These details give the quantity and customs value of the goods affected by the event
		/// coded just above. The code and the details are separate fields, so either can be set
		/// without the other.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PaymentDutyTerminationDetailsType_223 m_PaymentDutyTerminationDetails;

		/// <summary>
		///Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату
		/// </summary>
		[Description("Сведения о количестве и стоимости товара, в отношении которого наступили обстоятельства, при которых обязанность по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин прекращается либо такие платежи подлежат возврату")]
		[AlbProperty("5.26.0", "cacdo", "PaymentDutyTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PaymentDutyTerminationDetailsType_223 PaymentDutyTerminationDetails
		{
			get
			{
				return m_PaymentDutyTerminationDetails;
			}
			set
			{
				m_PaymentDutyTerminationDetails = value;
			}
		}
		
	}
}
