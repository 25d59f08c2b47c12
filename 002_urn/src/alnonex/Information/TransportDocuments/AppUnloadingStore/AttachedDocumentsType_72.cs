/*
 * Holds one attached document as six string fields behind plain get/set properties, which only
 * store and return what is assigned. The Alb attributes carry the schema mapping for versions
 * 5.22.0 through 5.26.0. Versions 5.22.0 and 5.23.0 resolve to the 5.22.0 namespace URIs, and
 * 5.24.0 to 5.26.0 resolve to the 5.24.0 URIs. The first three properties map under the cat_ru
 * prefix to CommonAggregateTypes, and the last three map under the aus prefix to the
 * AppUnloadingStore namespace. Each property carries an order number, running 1 to 6 in
 * declaration order.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore {
	/// <summary>
	/// Сведения о прилагаемом документе
	/// </summary>
	[Serializable]
	[Description("Сведения о прилагаемом документе")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", null)]
	public class AttachedDocumentsType_72 : AlbModelBase {
		#region Fields

		/// <summary>
		/// Backing field for the document name. It stays null until assigned, because no
		/// initialiser or constructor in this class sets it.
		/// </summary>
		private string m_PrDocumentName;

		private string m_PrDocumentNumber;

		/// <summary>
		/// Holds the document date as text, although every AlbProperty entry on PrDocumentDate
		/// types the element as DateTime. No parsing happens in this class.
		/// </summary>
		private string m_PrDocumentDate;

		/// <summary>
		/// Electronic document identifier, limited by AlbMaxLength to 36 characters, the same limit
		/// declared for the archive identifier.
		/// </summary>
		private string m_ElectronicDocumentID;

		private string m_ElectronicArchID;

		/// <summary>
		/// The code for the kind of document has its own limit of 30 characters, the shortest of
		/// the length-limited fields here.
		/// </summary>
		private string m_DocumentModeID;
		#endregion

		#region Properties

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName {
			get {
				// Returns the stored name as is; null is not replaced by an empty string.
				return m_PrDocumentName;
			}
			set {
				// Stores the name without trimming or length checks. An empty string or a
				// 251-character name is kept even though the property declares a range of 1 to
				// 250.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			get {
				// Under version 5.23.0 this element maps to prefix cat_ru in the
				// CommonAggregateTypes 5.22.0 URI, not a 5.23.0 URI.
				return m_PrDocumentNumber;
			}
			set {
				// The property declares a number length of 1 to 50, but this assignment accepts
				// any string, including null.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			get {
				return m_PrDocumentDate;
			}
			set {
				// Any text is accepted, whether or not it is a valid date. A malformed value stays
				// in the field until something outside this class reads and converts it.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "aus", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aus", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aus", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aus", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aus", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentID {
			get {
				// Returns the identifier as assigned, with no formatting or normalisation.
				return m_ElectronicDocumentID;
			}
			set {
				// Stores the value unchecked. A 37-character identifier is kept even though
				// AlbMaxLength on the property allows at most 36.
				m_ElectronicDocumentID = value;
			}
		}

		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "aus", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aus", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aus", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aus", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aus", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicArchID {
			get {
				return m_ElectronicArchID;
			}
			set {
				// Accepts null, empty or overlong values alike. The 1 to 36 range on
				// ElectronicArchID is declared but not applied during assignment.
				m_ElectronicArchID = value;
			}
		}

		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.22.0", "aus", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "aus", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "aus", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "aus", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "aus", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentModeID {
			get {
				// Under version 5.26.0 this element maps to prefix aus in the AppUnloadingStore
				// 5.24.0 URI, the same URI used for 5.24.0 and 5.25.0.
				return m_DocumentModeID;
			}
			set {
				// Stores the code as given. No check against the 30-character limit or against any
				// list of codes happens at assignment.
				m_DocumentModeID = value;
			}
		}
		#endregion
	}
}
