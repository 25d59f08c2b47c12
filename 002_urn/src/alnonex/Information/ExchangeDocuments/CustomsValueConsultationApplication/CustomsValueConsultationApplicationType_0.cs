/*
 * Models the root application document: document identifiers, signing-authority data, the date and
 * outgoing number, the target customs office, the applicant organization, the signer, one goods
 * entry, attached documents and notes. Like AppOrganizationInfoType_147, each property is an
 * unchecked get/set over a private field with AlbModel metadata repeated for versions 5.25.0 and
 * 5.26.0. Its class attributes pass a root name where the organization class passes null. Child
 * objects are plain references, so a new instance has every member null except DocumentModeID.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication {
	/// <summary>
	/// Заявление на проведение консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров
	/// </summary>
	[Description("Заявление на проведение консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров")]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", "CustomsValueConsultationApplication")]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", "CustomsValueConsultationApplication")]
	[Serializable]
	public class CustomsValueConsultationApplicationType_0 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// The only field with an initializer, so a new instance already carries this value.
		/// Assigning null or another string replaces it without any check. It is the only property
		/// marked XmlAttribute, with an empty prefix and sequence position 0, ahead of the elements
		/// numbered 1 to 12.
		/// </summary>
		private string m_DocumentModeID = "1004158E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[global::AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get {
				return m_DocumentModeID;
			}
			set {
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Bounded to 1 to 36 characters. Nothing in this class generates or fills it, so callers
		/// must assign it.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string DocumentID {
			get {
				return m_DocumentID;
			}
			set {
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Has the same bounds as DocumentID but is a separate field. This class does not check
		/// that it refers to an existing document or that it differs from DocumentID.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string RefDocumentID {
			get {
				return m_RefDocumentID;
			}
			set {
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// The length rule allows 10 to 12 characters. A 10- or 12-character value is within
		/// bounds, and so is an 11-character one, since only the ends are checked. A 9-character
		/// value falls below AlbMinLength(10), yet the setter still stores it.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		public string INNSign {
			get {
				return m_INNSign;
			}
			set {
				m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Bounded to 1 to 36 characters, like DocumentID. It is stored independently of INNSign,
		/// with no check that the two are set together.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string MCD_ID {
			get {
				return m_MCD_ID;
			}
			set {
				m_MCD_ID = value;
			}
		}
		
		/// <summary>
		/// The attribute labels this "DateTime", but the value is stored as text. The setter
		/// neither parses nor normalizes it, so the format is whatever the caller supplies.
		/// </summary>
		private string m_AppDate;
		/// <summary>
		/// Дата заявления
		/// </summary>
		[Description("Дата заявления")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "AppDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "AppDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AppDate {
			get {
				return m_AppDate;
			}
			set {
				m_AppDate = value;
			}
		}
		
		/// <summary>
		/// Outgoing number, 1 to 50 characters. It is stored as given, with no trimming.
		/// </summary>
		private string m_AppSerialNumber;
		/// <summary>
		/// Исходящий номер заявления
		/// </summary>
		[Description("Исходящий номер заявления")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "AppSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "AppSerialNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string AppSerialNumber {
			get {
				return m_AppSerialNumber;
			}
			set {
				m_AppSerialNumber = value;
			}
		}
		
		/// <summary>
		/// From here through Notes the elements use the acvc prefix and this document's namespace.
		/// The customs office is a nullable reference until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Таможенный орган, в который подается заявление
		/// </summary>
		[Description("Таможенный орган, в который подается заявление")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "Customs", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "Customs", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			get {
				return m_Customs;
			}
			set {
				m_Customs = value;
			}
		}
		
		/// <summary>
		/// Links to the applicant-details class. The reference is stored as given, so changes made
		/// through it afterwards are visible from this document.
		/// </summary>
		private AppOrganizationInfoType_147 m_OrganizationInfo;
		/// <summary>
		/// Сведения об организации-заявителе
		/// </summary>
		[Description("Сведения об организации-заявителе")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "OrganizationInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "OrganizationInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AppOrganizationInfoType_147 OrganizationInfo {
			get {
				return m_OrganizationInfo;
			}
			set {
				m_OrganizationInfo = value;
			}
		}
		
		/// <summary>
		/// Signer details at position 9, held as an independent reference.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_ApplicantSigning;
		/// <summary>
		/// Заявитель, подписавший документ
		/// </summary>
		[Description("Заявитель, подписавший документ")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "ApplicantSigning", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "ApplicantSigning", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 ApplicantSigning {
			get {
				return m_ApplicantSigning;
			}
			set {
				m_ApplicantSigning = value;
			}
		}
		
		/// <summary>
		/// A single goods entry rather than an array, so the application holds one GoodInfoType_240
		/// object at a time.
		/// </summary>
		private GoodInfoType_240 m_GoodInfo;
		/// <summary>
		/// Товар
		/// </summary>
		[Description("Товар")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "GoodInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "GoodInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodInfoType_240 GoodInfo {
			get {
				return m_GoodInfo;
			}
			set {
				m_GoodInfo = value;
			}
		}
		
		/// <summary>
		/// The setter keeps the caller's array reference, so the caller and this object share it.
		/// Null and an empty array are both possible, and nothing here checks the array's elements.
		/// </summary>
		private AttachedDocumentType_42[] m_AttachedDocuments;
		/// <summary>
		/// Перечень прилагаемых документов
		/// </summary>
		[Description("Перечень прилагаемых документов")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "AttachedDocuments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "AttachedDocuments", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public AttachedDocumentType_42[] AttachedDocuments {
			get {
				return m_AttachedDocuments;
			}
			set {
				m_AttachedDocuments = value;
			}
		}
		
		/// <summary>
		/// Free text limited to 1 to 500 characters. An empty string falls below AlbMinLength(1),
		/// but the setter stores it anyway.
		/// </summary>
		private string m_Notes;
		/// <summary>
		/// Комментарии
		/// </summary>
		[Description("Комментарии")]
		[global::AlbModel.AlbProperty("5.25.0", "acvc", "Notes", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "acvc", "Notes", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public string Notes {
			get {
				return m_Notes;
			}
			set {
				m_Notes = value;
			}
		}
	} // class CustomsValueConsultationApplicationType_0
} // namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication
