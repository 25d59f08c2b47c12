/*
 * Holds one authorised person of the carrier as seven string fields behind plain get/set
 * properties, with no logic beyond storing and returning what is assigned. All schema mapping
 * lives in attributes. The class-level AlbClass entries and the five AlbProperty entries on each
 * property give every member an XML element name, a namespace prefix and a namespace URI for each
 * schema version from 5.22.0 to 5.26.0. Versions 5.22.0 and 5.23.0 share the 5.22.0 URIs, and
 * 5.24.0 to 5.26.0 share the 5.24.0 URIs. Nothing here depends on the order in which properties
 * are set.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
	/// <summary>
	/// Сведения об уполномоченном лице перевозчика
	/// </summary>
	[Serializable]
	[Description("Сведения об уполномоченном лице перевозчика")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	public class ApproverPersonAppCarrierType_99 : AlbModelBase {
		#region Fields

		/// <summary>
		/// Backing field for PersonSurname. Nothing in this class initialises it, so it reads as
		/// null until the setter runs.
		/// </summary>
		private string m_PersonSurname;

		private string m_PersonName;

		private string m_PersonMiddleName;

		/// <summary>
		/// The post field allows up to 250 characters under AlbMaxLength, unlike the 150-character
		/// limit on the three name fields.
		/// </summary>
		private string m_PersonPost;

		/// <summary>
		/// Holds the signing date as text, although every AlbProperty entry on IssueDate types the
		/// element as DateTime. Nothing in this class converts or checks it.
		/// </summary>
		private string m_IssueDate;

		/// <summary>
		/// Backing field for the one-character person code. StringLength(1) on PersonKind sets only
		/// a maximum length, so an empty string also fits that attribute.
		/// </summary>
		private string m_PersonKind;

		/// <summary>
		/// Backing field for the registry number. It maps under the aus prefix, as PersonKind does,
		/// not under cat_ru like the other five fields.
		/// </summary>
		private string m_DocId;
		#endregion

		#region Properties

		/// <summary>
		/// Фамилия
		/// </summary>
		[Description("Фамилия")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonSurname {
			get {
				// Returns the stored reference unchanged; no default replaces null.
				return m_PersonSurname;
			}
			set {
				// Stores the value without trimming or checking the AlbMinLength(1) and
				// AlbMaxLength(150) limits. An empty or 151-character surname is kept exactly as
				// given.
				m_PersonSurname = value;
			}
		}

		/// <summary>
		/// Имя
		/// </summary>
		[Description("Имя")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonName {
			get {
				// Under version 5.25.0 this element maps to prefix cat_ru in the
				// CommonAggregateTypes 5.24.0 URI, the same URI used for 5.24.0 and 5.26.0.
				return m_PersonName;
			}
			set {
				// Accepts null, empty or overlong names alike. The length attributes sit on the
				// property and are not consulted by the setter.
				m_PersonName = value;
			}
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[Description("Отчество")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonMiddleName {
			get {
				return m_PersonMiddleName;
			}
			set {
				// The middle name has the same 1 to 150 limits as the other name parts, and the
				// setter likewise checks none of them.
				m_PersonMiddleName = value;
			}
		}

		/// <summary>
		/// Должность
		/// </summary>
		[Description("Должность")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonPost {
			get {
				return m_PersonPost;
			}
			set {
				// Stores any text. A 300-character post is kept here even though AlbMaxLength on
				// the property allows at most 250.
				m_PersonPost = value;
			}
		}

		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			get {
				return m_IssueDate;
			}
			set {
				// Takes any string. A non-date text is stored as readily as a real date, because
				// no conversion to DateTime happens in this class.
				m_IssueDate = value;
			}
		}

		/// <summary>
		/// Идентификатор лица: 1 - должностное лицо таможенного представителя, 2 - должностное лицо декларанта, 3 - физическое лицо
		/// </summary>
		[Description("Идентификатор лица: 1 - должностное лицо таможенного представителя, 2 - должностное лицо декларанта, 3 - физическое лицо")]
		[StringLength(1)]
		[AlbProperty("5.22.0", "aus", "PersonKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aus", "PersonKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aus", "PersonKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aus", "PersonKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aus", "PersonKind", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonKind {
			get {
				// Returns whatever code was last assigned, or null if none was.
				return m_PersonKind;
			}
			set {
				// Stores values such as "4" or "12" unchanged. Neither the one-character cap nor
				// the codes listed in the summary are enforced at assignment.
				m_PersonKind = value;
			}
		}

		/// <summary>
		/// Номер регистрации в реестре таможенных представителей
		/// </summary>
		[Description("Номер регистрации в реестре таможенных представителей")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "aus", "DocId", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aus", "DocId", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aus", "DocId", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aus", "DocId", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aus", "DocId", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return m_DocId;
			}
			set {
				// Keeps the value as given. The 1 to 50 character range from AlbMinLength and
				// AlbMaxLength is declared on the property but not checked here.
				m_DocId = value;
			}
		}
		#endregion
	}
}
