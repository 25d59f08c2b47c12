/*
 * Holds one record about a presented document for the STZ_AppClosePlacedGoods exchange document as
 * nine text fields, each read and written through a property with no conversion or checking. The
 * AlbProperty attributes, not the accessors, give each property's XML mapping for format versions
 * 5.24.0, 5.25.0 and 5.26.0: a prefix, an element name, a namespace and an integer that runs 1 to
 * 9 in declaration order. Length and digit limits are also declared only as attributes, and the
 * setters do not apply them, so null, empty or over-long strings are stored as given.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods
{   
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Сведения о представленных документах
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Сведения о представленных документах")]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", null)]
	public class PresentedDocType_195 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Номер документа
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Дата документа
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		/// </summary>
		private string m_CustomsDocumentCode;
		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		private string m_ElectronicDocumentID;
		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		private string m_ElectronicArchID;
		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		private string m_DocumentModeID;
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Количество листов 
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.Description(@"Наименование документа")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		public string PrDocumentName
		{
			// Returns the stored name unchanged; it is null until a value is set, because the
			// backing field has no initializer.
			get
			{
				return this.m_PrDocumentName;
			}
			set
			{
				// Stores the value as given; the 1 to 250 character bounds declared above are not
				// checked here, so an empty string or a 300-character name is kept.
				this.m_PrDocumentName = value;
			}
		}
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[System.ComponentModel.Description(@"Номер документа")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		public string PrDocumentNumber
		{
			// Returns the number text exactly as last set, or null if it was never assigned.
			get
			{
				return this.m_PrDocumentNumber;
			}
			set
			{
				// No check against the declared 1 to 50 character range happens on assignment; a
				// 60-character number is stored unchanged.
				this.m_PrDocumentNumber = value;
			}
		}
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.Description(@"Дата документа")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			// Returns the date as text exactly as stored; the mapping attributes tag this element
			// as DateTime, but nothing here parses or formats it, so its format is whatever the
			// caller supplied.
			get
			{
				return this.m_PrDocumentDate;
			}
			set
			{
				// Any string is accepted, including one that is not a date. Unlike the name and
				// number, this property declares no length bounds.
				this.m_PrDocumentDate = value;
			}
		}
		
		/// <summary>
		/// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		/// </summary>
		[System.ComponentModel.Description(@"Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public string CustomsDocumentCode
		{
			// Returns the code unchanged; unlike its neighbours, this property maps to the
			// catProc_ru prefix and the ProcessingCommonAggregateTypes namespace.
			get
			{
				return this.m_CustomsDocumentCode;
			}
			set
			{
				// StringLength(5) above sets a five-character maximum for DataAnnotations
				// validation only; this setter itself would store a six-character code unchanged.
				this.m_CustomsDocumentCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		public string ElectronicDocumentID
		{
			// Returns the identifier text as stored, or null when none was assigned.
			get
			{
				return this.m_ElectronicDocumentID;
			}
			set
			{
				// The 1 to 36 character limits are attribute metadata only; the assignment does
				// not trim or reject longer values.
				this.m_ElectronicDocumentID = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		public string ElectronicArchID
		{
			// Returns the storage identifier as stored; it shares the same 1 to 36 character
			// bounds as ElectronicDocumentID.
			get
			{
				return this.m_ElectronicArchID;
			}
			set
			{
				// Stores the value directly with no length check, so an empty string is kept even
				// though a minimum length of 1 is declared.
				this.m_ElectronicArchID = value;
			}
		}
		
		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		[System.ComponentModel.Description(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbModel.AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(30)]
		public string DocumentModeID
		{
			// Returns the mode code as stored; this property's declared maximum of 30 characters
			// is shorter than the 36 allowed for the two identifiers above.
			get
			{
				return this.m_DocumentModeID;
			}
			set
			{
				// Assignment keeps any string, so a 31-character code is stored here and the
				// 30-character limit is not applied.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер позиции")]
        [AlbModel.AlbProperty("5.24.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", "acpg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		public string Position
		{
			// Returns the position as text even though the mapping types it as Decimal. For
			// version 5.26.0 its namespace is the 5.25.0 one, matching the class attribute for
			// that version, while the other properties keep 5.24.0.
			get
			{
				return this.m_Position;
			}
			set
			{
				// Facets declare at most 3 total digits and a minimum of 0: "12" fits, "1000" has
				// four digits and "-1" is below zero, yet as plain text neither is rejected by
				// this setter.
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Количество листов 
		/// </summary>
		[System.ComponentModel.Description(@"Количество листов ")]
        [AlbModel.AlbProperty("5.24.0", "acpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", "acpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", "acpg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet(@"0")]
		public string SheetsNumber
		{
			// Returns the sheet count as text; like Position, it is typed Decimal in the mapping
			// and uses the 5.25.0 namespace for version 5.26.0.
			get
			{
				return this.m_SheetsNumber;
			}
			set
			{
				// Same facets as Position: "5" and "999" fit, but "1234" exceeds 3 digits; the
				// value is stored without parsing, so non-numeric text is kept too.
				this.m_SheetsNumber = value;
			}
		}
	}
}
