/*
 * Holds one entry of a presented-documents record as nine string values, each exposed through a
 * property that reads and writes its own private field with no conversion and no checking. The
 * class attributes tie the type to a list of version strings. Each property carries one attribute
 * per version, giving a prefix, an element name, a namespace, a false flag, an order number, the
 * kind XmlElement and a type name. The order numbers run 1 through 9 in declaration order. Length
 * and digit limits appear only as attributes, and the setters never test them. A new instance has
 * every value null and keeps whatever the caller assigns.
 */
using System;
using AlbModel;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods
{
    /// <summary>
    /// Сведения о представленных документах
    /// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о представленных документах")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", null)]
	public class PresentedDocType_141 : AlbModelBase
	{
		/// <summary>
		/// Backing field for the document name, read and written only by the property below. The
		/// property's attributes give 1 and 250 as length bounds, but an empty string or a
		/// 251-character name still passes through the setter unchanged. Its namespace is the
		/// common types one, and it lags the version: 5.18.0 to 5.20.0 all point at 5.10.0, 5.23.0
		/// reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Supporting a new version means adding
		/// a line to every property, not just to the class.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование документа")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			// Returns the stored reference as it is, which is null when nothing was assigned,
			// because the constructor sets no defaults.
			get { return this.m_PrDocumentName; }
			// Accepts any string, including null, empty or over-length text; nothing is trimmed or
			// checked on assignment.
			set { this.m_PrDocumentName = value; }
		}
		
		/// <summary>
		/// Backing field for the document number. The declared bounds are 1 to 50 characters, and
		/// its per-version namespaces follow the same pattern as the document name. Its order
		/// number is 2, next after the name's 1.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер документа")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			// Plain read of the field, with no fallback value.
			get { return this.m_PrDocumentNumber; }
			// Stores the value directly, so a 60-character number is kept even though the
			// attribute says 50.
			set { this.m_PrDocumentNumber = value; }
		}
		
		/// <summary>
		/// The date is held as text, while the attribute type name on the property is "DateTime".
		/// Nothing in this class parses, normalises or formats it, so the string read back is
		/// exactly the one assigned, whatever its layout. Unlike the name and number, it has no
		/// length attributes.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Дата документа
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			// Returns the raw date string, or null when it was never set.
			get { return this.m_PrDocumentDate; }
			// No parsing happens here, so a value that is not a date is accepted.
			set { this.m_PrDocumentDate = value; }
		}
		
		/// <summary>
		/// Backing field for the document kind code. StringLength(5) comes from
		/// System.ComponentModel.DataAnnotations and only takes effect when something runs
		/// validation over the object, for example through Validator. Until then a six-character
		/// code can be stored. This element and the next three use the catProc_ru prefix and the
		/// processing types namespace. That namespace has its own 5.23.0 entry, where the cat_ru
		/// elements reuse 5.22.0.
		/// </summary>
		private string m_CustomsDocumentCode;
		/// <summary>
		/// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[System.ComponentModel.Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentCode
		{
			// Returns the code unchanged.
			get { return this.m_CustomsDocumentCode; }
			// Assignment does not apply the five-character limit.
			set { this.m_CustomsDocumentCode = value; }
		}
		
		/// <summary>
		/// Backing field for the identifier the customs system gives a document presented
		/// electronically. Its bounds are 1 to 36 characters, enough for a GUID written with
		/// hyphens, which is 36 characters. The setter does not check that limit or any format.
		/// </summary>
		private string m_ElectronicDocumentID;
		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicDocumentID
		{
			// Returns the stored identifier, or null if none was set.
			get { return this.m_ElectronicDocumentID; }
			// Stores any text; a 37-character or empty identifier is kept as given.
			set { this.m_ElectronicDocumentID = value; }
		}
		
		/// <summary>
		/// Backing field for the electronic archive identifier. It has the same 1-to-36 bounds, the
		/// same prefix and the same namespace mapping as the document identifier just above, with
		/// order number 6.
		/// </summary>
		private string m_ElectronicArchID;
		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ElectronicArchID
		{
			// Plain read; the value is not linked to the document identifier and is not checked
			// against it.
			get { return this.m_ElectronicArchID; }
			// Stored without validation; the two identifiers can be set independently or left
			// null.
			set { this.m_ElectronicArchID = value; }
		}
		
		/// <summary>
		/// Backing field for the document kind code taken from the album of electronic formats. It
		/// allows 1 to 30 characters, which is wider than the five-character limit on the code
		/// field. The two codes are separate values, and nothing here keeps them consistent.
		/// </summary>
		private string m_DocumentModeID;
		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[System.ComponentModel.Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentModeID
		{
			// Returns the stored mode identifier.
			get { return this.m_DocumentModeID; }
			// Any length is accepted here; the 30-character bound sits only in the attribute.
			set { this.m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// Sequence number of the entry, held as a string although the attribute type name is
		/// "Decimal". The facets allow at most 3 total digits and nothing below "0". For example,
		/// "125" meets both, "1000" has four digits and "-1" is below the minimum. The setter still
		/// accepts all three. This element and the next use the amfwhg prefix with the same
		/// namespace the class attributes list for each version.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Порядковый номер позиции")]
		[AlbProperty("5.18.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "amfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the text as stored, with no numeric conversion, so "007" comes back as "007"
			// and not as 7.
			get { return this.m_Position; }
			// No parsing happens, so non-numeric text such as "abc" is kept.
			set { this.m_Position = value; }
		}
		
		/// <summary>
		/// Sheet count, held as text with the same facets as the position: up to 3 digits and not
		/// below 0. The largest value that fits is "999" and the smallest is "0". The order number
		/// 9 makes it the last of the nine elements.
		/// </summary>
		private string m_SheetsNumber;
		/// <summary>
		/// Количество листов 
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Количество листов ")]
		[AlbProperty("5.18.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "amfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			// Returns the stored text, or null when the count was never assigned.
			get { return this.m_SheetsNumber; }
			// Stores the value without checking the digit or minimum facets.
			set { this.m_SheetsNumber = value; }
		}
		
		/// <summary>
		/// Leaves all nine fields null. The language runs the parameterless AlbModelBase
		/// constructor before this empty body. A public parameterless constructor is also what
		/// serializers such as XmlSerializer need in order to create instances.
		/// </summary>
		public PresentedDocType_141()
		{
		}
	}
}
