/*
 * Holds the details of one presented document as nine independent text properties, each backed by
 * a private field. The attributes on the class and on each property map it onto XML for nine
 * schema versions, 5.18.0 through 5.26.0, giving the element name, prefix, namespace and a
 * declared element type per version. The property bodies only store and return strings: they
 * convert, trim and check nothing. Size and digit limits exist only as declared attributes. No
 * call order is needed, because no property reads or changes another's field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
	/// <summary>
	/// Each version string is paired with a namespace that can name an earlier version, so some
	/// versions reuse an earlier namespace. For example, 5.19.0 maps to the 5.18.0 namespace, and
	/// both 5.25.0 and 5.26.0 map to the 5.24.0 namespace. Adding a version means adding one
	/// class-level attribute here and one attribute per property below, each with its own namespace
	/// choice.
	/// </summary>
	[Description("Сведения о представленных документах")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]

	[Serializable]
	public class PresentedDocType_120 : AlbModelBase
	{
		/// <summary>
		/// The sixth AlbProperty argument runs from 1 here to 9 on SheetsNumber, following
		/// declaration order, so a property inserted between others needs these numbers adjusted to
		/// keep that sequence. For the cat_ru prefix, versions 5.18.0 to 5.20.0 map to the
		/// CommonAggregateTypes 5.10.0 namespace and 5.23.0 maps to 5.22.0.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Наименование документа")]
		[AlbProperty("5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentName
		{
			get { return m_PrDocumentName; }
			// The value is stored unchanged, so null, an empty string or a 300-character name is
			// all accepted here, although the attributes above declare a length of 1 to 250.
			set { m_PrDocumentName = value; }
		}
		/// <summary>
		/// Stays null until the setter is called, since the constructor assigns nothing.
		/// </summary>
		private string m_PrDocumentName;

		/// <summary>
		/// This uses the same prefix and version-to-namespace mapping as PrDocumentName, with order
		/// 2 and a declared length of 1 to 50 characters.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Номер документа")]
		[AlbProperty("5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PrDocumentNumber
		{
			get { return m_PrDocumentNumber; }
			// No length check happens on assignment, so a 51-character number is kept as given.
			set { m_PrDocumentNumber = value; }
		}
		private string m_PrDocumentNumber;

		/// <summary>
		/// The declared element type is DateTime, but the property is a string with no length
		/// attributes. The class neither parses nor formats dates, so the text assigned is exactly
		/// the text returned.
		/// </summary>
		[Description("Дата документа")]
		[AlbProperty("5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty("5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			get { return m_PrDocumentDate; }
			// Any string is accepted, including text that is not a date at all.
			set { m_PrDocumentDate = value; }
		}
		/// <summary>
		/// Holds the date as raw text rather than as a DateTime value.
		/// </summary>
		private string m_PrDocumentDate;

		/// <summary>
		/// This is the only property limited through the DataAnnotations StringLength attribute
		/// (maximum 5) rather than the AlbMinLength/AlbMaxLength pair, so it declares no minimum
		/// length. Under the catProc_ru prefix, version 5.23.0 maps to the 5.23.0 namespace, unlike
		/// the cat_ru properties, where 5.23.0 maps to 5.22.0. Versions 5.19.0, 5.25.0 and 5.26.0
		/// still fall back to 5.18.0 and 5.24.0.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		[Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[AlbProperty("5.18.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"catProc_ru", @"CustomsDocumentCode", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsDocumentCode
		{
			get { return m_CustomsDocumentCode; }
			// StringLength is not applied here; a six-character code is stored as is.
			set { m_CustomsDocumentCode = value; }
		}
		private string m_CustomsDocumentCode;

		/// <summary>
		/// The declared length is 1 to 36 characters, and the element order is 5. It shares the
		/// catProc_ru prefix and its namespace mapping with CustomsDocumentCode.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"catProc_ru", @"ElectronicDocumentID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ElectronicDocumentID
		{
			get { return m_ElectronicDocumentID; }
			// The value is stored without checking its length or format.
			set { m_ElectronicDocumentID = value; }
		}
		private string m_ElectronicDocumentID;

		/// <summary>
		/// It has the same bounds (1 to 36) and namespace mapping as ElectronicDocumentID but a
		/// separate field and order 6, so assigning one identifier never changes the other.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"catProc_ru", @"ElectronicArchID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ElectronicArchID
		{
			get { return m_ElectronicArchID; }
			// Stored directly; there is no comparison with ElectronicDocumentID.
			set { m_ElectronicArchID = value; }
		}
		private string m_ElectronicArchID;

		/// <summary>
		/// This is declared as 1 to 30 characters with order 7. It is the last of the catProc_ru
		/// properties; the two after it use the class's own ci_stz prefix and namespace.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbProperty("5.18.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.19.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.20.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.21.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", @"catProc_ru", @"DocumentModeID", @"urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentModeID
		{
			get { return m_DocumentModeID; }
			// Any string is kept, regardless of the 30-character bound.
			set { m_DocumentModeID = value; }
		}
		private string m_DocumentModeID;

		/// <summary>
		/// The declared element type is Decimal with a total of 3 digits and a minimum of "0", yet
		/// the value is kept as a string. Traced against those facets, "0" and "999" fit, while
		/// "1000" has four digits and "-1" is below the minimum. The ci_stz namespace versions
		/// follow the class-level mapping exactly, for example 5.25.0 maps to 5.24.0.
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[Description("Порядковый номер позиции")]
		[AlbProperty("5.18.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.19.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.20.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.21.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.22.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.23.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.24.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.25.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.26.0", @"ci_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Position
		{
			get { return m_Position; }
			// Nothing is parsed, so "1.5", "-1" or non-numeric text is stored and returned
			// unchanged.
			set { m_Position = value; }
		}
		/// <summary>
		/// Holds the position as text, not as a number.
		/// </summary>
		private string m_Position;

		/// <summary>
		/// This has the same digit and minimum facets and the same namespace mapping as Position,
		/// with order 9, the last in the sequence. For example, "250" fits three digits.
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[Description("Количество листов ")]
		[AlbProperty("5.18.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.19.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.20.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.21.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.22.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.23.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.24.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.25.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.26.0", @"ci_stz", @"SheetsNumber", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string SheetsNumber
		{
			get { return m_SheetsNumber; }
			// As with Position, the value is not converted or range-checked here.
			set { m_SheetsNumber = value; }
		}
		/// <summary>
		/// Null until assigned, like every other backing field in this class.
		/// </summary>
		private string m_SheetsNumber;

		/// <summary>
		/// The public parameterless constructor leaves all nine fields null and implicitly calls
		/// the AlbModelBase parameterless constructor. XmlSerializer needs a public parameterless
		/// constructor to create instances when deserializing.
		/// </summary>
		public PresentedDocType_120()
		{
		}
	}
}
