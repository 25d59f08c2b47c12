/*
 * Holds the details of one attached document as six string properties, each kept in its own
 * private field behind a getter and setter that only read or write that field. All schema mapping
 * lives in attributes. For each of five schema versions they give the XML namespace, element name,
 * prefix, order position and length limits. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 reuse 5.24.0, so one object serves every listed version. No property reads or depends
 * on another, so they can be set in any order.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.ResUnloadingStore
{
	/// <summary>
	/// Сведения о прилагаемом документе
	/// </summary>
	[Serializable]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0")]
	[Description("Сведения о прилагаемом документе")]
	public class AttachedDocumentsType_183 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_PrDocumentName;
		
		
		
		/// <summary>
		/// The five AlbProperty lines differ only in version and namespace. The number after false
		/// runs from 1 to 6 across the six properties in declaration order, so this name is 1, the
		/// number is 2, the date is 3 and the three res_us elements are 4 to 6. Keep those numbers
		/// in step if an element is added or moved, and give every property one line per version
		/// that appears in the class's AlbClass list.
		/// </summary>
		[Description("Наименование документа")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		/// <summary>
		/// Наименование документа
		/// </summary>
		public string PrDocumentName
		{
			// Returns the stored value as it is, which is null until a value is assigned because
			// the field has no initializer.
			get
			{
				return this.m_PrDocumentName;
			}
			// Stores the value unchecked, so null, an empty string or text longer than 250
			// characters are all accepted here. The 1 to 250 limit exists only in the attributes
			// above.
			set
			{
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_PrDocumentNumber;
		
		
		
		/// <summary>
		/// Uses the same cat_ru prefix and common aggregate namespace as the name, at position 2,
		/// with a limit of 1 to 50 characters.
		/// </summary>
		[Description("Номер документа")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		/// <summary>
		/// Номер документа
		/// </summary>
		public string PrDocumentNumber
		{
			get
			{
				return this.m_PrDocumentNumber;
			}
			// As with the name, the 50-character limit is not applied on assignment, and any
			// string is kept.
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		private string m_PrDocumentDate;
		
		
		
		/// <summary>
		/// These attributes record DateTime as the schema type, but the property holds a string and
		/// has no length attributes. Nothing in this class parses the text or checks its format.
		/// </summary>
		[Description("Дата документа")]
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		/// <summary>
		/// Дата документа
		/// </summary>
		public string PrDocumentDate
		{
			get
			{
				return this.m_PrDocumentDate;
			}
			// Accepts any text, including text that is not a date, because the backing field is a
			// plain string.
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		private string m_ElectronicDocumentID;
		
		
		
		/// <summary>
		/// From position 4 onward the elements switch to the res_us prefix and the
		/// ResUnloadingStore namespace itself, using the same version-to-namespace pairing as the
		/// class attributes. The identifier is limited to 1 to 36 characters.
		/// </summary>
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbModel.AlbProperty("5.22.0", "res_us", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "res_us", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "res_us", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "res_us", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "res_us", "ElectronicDocumentID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		public string ElectronicDocumentID
		{
			get
			{
				return this.m_ElectronicDocumentID;
			}
			// Assigns without checking the 36-character limit or whether the archive identifier
			// below is also set.
			set
			{
				this.m_ElectronicDocumentID = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		private string m_ElectronicArchID;
		
		
		
		/// <summary>
		/// Uses the same res_us mapping at position 5, with the same 36-character limit as the
		/// document identifier. The two values are stored independently, and nothing here requires
		/// both of them or neither.
		/// </summary>
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbModel.AlbProperty("5.22.0", "res_us", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "res_us", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "res_us", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "res_us", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "res_us", "ElectronicArchID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		public string ElectronicArchID
		{
			get
			{
				return this.m_ElectronicArchID;
			}
			// Any string, including null, replaces the previous archive identifier.
			set
			{
				this.m_ElectronicArchID = value;
			}
		}
		
		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		private string m_DocumentModeID;
		
		
		
		/// <summary>
		/// Position 6 is the last element in the sequence, and the code is limited to 1 to 30
		/// characters.
		/// </summary>
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbModel.AlbProperty("5.22.0", "res_us", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "res_us", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "res_us", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "res_us", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "res_us", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ResUnloadingStore:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(30)]
		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		public string DocumentModeID
		{
			// Returns null until set, like the other five properties.
			get
			{
				return this.m_DocumentModeID;
			}
			// Like every setter in the class, this one only assigns the field, so the 30-character
			// limit above is not enforced when a value is assigned.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
	}
}
