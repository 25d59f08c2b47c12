/*
 * Holds one record about a presented document as nine text values, in a model type derived from
 * AlbModelBase. Each public property reads and writes its own private field directly, so a value
 * comes back exactly as it was set, and a value never set reads as null. The AlbClass and
 * AlbProperty attributes carry the XML mapping for each schema version from 5.18.0 to 5.26.0:
 * prefix, element name, namespace URN, an order index from 1 to 9 and a schema type name. Length,
 * digit and minimum limits exist only as attributes, and the accessors neither check nor convert
 * any value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ
{
	/// <summary>
	/// Сведения о представленных документах
	/// </summary>
	[Serializable]
	[Description("Сведения о представленных документах")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", null)]
	public class PresentedDocType_169 : AlbModelBase
	{
		/// <summary>
		/// One backing field per property, nine in all. Each starts as null, and because every
		/// property is typed string, dates and numbers are also kept here as text that is never
		/// parsed.
		/// </summary>
		string m_PrDocumentName;
		string m_PrDocumentNumber;
		/// <summary>
		/// Keeps the date as text even though each AlbProperty entry for it names DateTime as the
		/// schema type. This class never parses the value, so whatever string is assigned is what
		/// the getter returns.
		/// </summary>
		string m_PrDocumentDate;
		string m_CustomsDocumentCode;
		string m_ElectronicDocumentID;
		string m_ElectronicArchID;
		string m_DocumentModeID;
		/// <summary>
		/// Position and SheetsNumber are declared as Decimal in their attributes but stored as
		/// strings. A value such as "007" therefore keeps its leading zeros exactly as it was set.
		/// </summary>
		string m_Position;
		string m_SheetsNumber;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string PrDocumentName
		{
			// Returns the stored text with no trimming or default. The attributes declare a length
			// of 1 to 250 characters, but a null or empty value assigned earlier is still returned
			// unchanged.
			get
			{
				return m_PrDocumentName;
			}
			set
			{
				// Accepts any string, including one longer than 250 characters, because the
				// AlbMinLength and AlbMaxLength limits are not checked here. The attributes place
				// this element first (order 1) under the cat_ru prefix. Its namespace is
				// CommonAggregateTypes 5.10.0 for versions 5.18.0 to 5.20.0, then 5.21.0, 5.22.0
				// and 5.24.0 for the later versions.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string PrDocumentNumber
		{
			// Order 2 in the element sequence, with a declared length of 1 to 50 characters. A
			// 12-character number falls within that range. A 51-character number falls outside it
			// but would still be stored and returned.
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				// Plain assignment with no validation. The namespace mapping matches
				// PrDocumentName, including version 5.23.0 reusing the 5.22.0 CommonAggregateTypes
				// namespace and 5.25.0 and 5.26.0 reusing 5.24.0.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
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
			// Order 3. Unlike the two text properties before it, this one declares no minimum or
			// maximum length; each AlbProperty entry only names DateTime as its schema type.
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				// Stores the given text unchanged. An empty string or a string that is not a date
				// is kept without error, because nothing in this class parses it.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)
		/// </summary>
		[Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[AlbProperty("5.18.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "CustomsDocumentCode", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		public string CustomsDocumentCode
		{
			// Uses the standard DataAnnotations StringLength(5) instead of the
			// AlbMinLength/AlbMaxLength pair. That sets a maximum of 5 characters and leaves the
			// minimum at 0, so a 5-character value such as "12345" is within the limit and a
			// 6-character value is not.
			get
			{
				return m_CustomsDocumentCode;
			}
			set
			{
				// Order 4, the first of the catProc_ru elements. Their namespace follows the
				// version for 5.18.0 and for 5.20.0 to 5.24.0. Version 5.19.0 points at the 5.18.0
				// namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one.
				m_CustomsDocumentCode = value;
			}
		}

		/// <summary>
		/// Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде
		/// </summary>
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "ElectronicDocumentID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string ElectronicDocumentID
		{
			// Order 5, with a declared length of 1 to 36 characters. Returns the value exactly as
			// set, or null if it was never assigned.
			get
			{
				return m_ElectronicDocumentID;
			}
			set
			{
				// No format or length check is made on assignment, so a string of any length is
				// held as given.
				m_ElectronicDocumentID = value;
			}
		}

		/// <summary>
		/// Идентификатор хранилища электронных документов при представлении документа в электронном виде
		/// </summary>
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbProperty("5.18.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "ElectronicArchID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		public string ElectronicArchID
		{
			// Order 6, with the same 1 to 36 character bounds and the same catProc_ru namespace
			// mapping as ElectronicDocumentID. The two have separate fields, so setting one leaves
			// the other unchanged.
			get
			{
				return m_ElectronicArchID;
			}
			set
			{
				// Plain assignment. Null and empty strings are accepted here even though the
				// declared minimum length is 1.
				m_ElectronicArchID = value;
			}
		}

		/// <summary>
		/// Код вида представленного документа в соответствии с альбомом форматов электронных форм документов
		/// </summary>
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbProperty("5.18.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catProc_ru", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:ProcessingCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		public string DocumentModeID
		{
			// Order 7, the last catProc_ru element. Its declared length is 1 to 30 characters, six
			// fewer than the two identifiers before it.
			get
			{
				return m_DocumentModeID;
			}
			set
			{
				// Stores the value directly, so exceeding 30 characters raises no error at this
				// point.
				m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description("Порядковый номер позиции")]
		[AlbProperty("5.18.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "appg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		public string Position
		{
			// Order 8, the first of two elements under the appg_stz prefix, mapped to this class's
			// own namespace for each version in the same way as the AlbClass entries. The facets
			// declare a Decimal with at most 3 total digits and a minimum of 0. For whole numbers,
			// 0 through 999 fit, while 1000 needs four digits and -1 is below the minimum.
			get
			{
				return m_Position;
			}
			set
			{
				// The setter does not parse the text, so "abc" or "1000" is stored in the same way
				// as "5". The facets only describe the allowed range.
				m_Position = value;
			}
		}

		/// <summary>
		/// Количество листов 
		/// </summary>
		[Description("Количество листов ")]
		[AlbProperty("5.18.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "appg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(3)]
		public string SheetsNumber
		{
			// Order 9, the last element in the sequence. It has the same minimum of 0 and 3-digit
			// limit as Position, so a count of 120 sheets fits and 1500 exceeds the declared
			// digits.
			get
			{
				return m_SheetsNumber;
			}
			set
			{
				// Held as text like the other fields. Leading zeros, or a decimal point as in
				// "12.5", pass through unchanged because no conversion to a number happens here.
				m_SheetsNumber = value;
			}
		}
	}
}
