/*
 * Holds nine string values describing one document entry: a name, a number, a date, three codes or
 * identifiers, a position and a sheet count. Each value sits in a private field behind a get/set
 * property with no logic of its own. The AlbClass and AlbProperty attributes tie the class and
 * each property to nine schema versions, 5.18.0 through 5.26.0. For each version they give an XML
 * namespace, a prefix, an element name, a number from 1 to 9 and a type name. Length, digit and
 * minimum limits are declared only as attributes, and nothing in the class applies them. The
 * properties are independent, so they can be set in any order after the parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	/// <summary>Сведения о представленных документах</summary>
	[System.Serializable]
	[Description("Сведения о представленных документах")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	public class PresentedDocType_209 : AlbModelBase
	{
		/// <summary>
		/// Backing field for PrDocumentName, which stays null until assigned because the
		/// constructor sets nothing. Its attributes allow 1 to 250 characters and give it the
		/// cat_ru prefix and number 1 in every version. The namespace moves in steps: versions
		/// 5.18.0 to 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.23.0 reuses 5.22.0, and
		/// 5.25.0 and 5.26.0 reuse 5.24.0. There is one AlbProperty line for each of the nine
		/// versions listed on the class.
		/// </summary>
		private string m_PrDocumentName;
		/// <summary>Наименование документа</summary>
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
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
			// Returns the stored reference unchanged, with no trimming, defaulting or conversion,
			// so an unset name reads back as null.
			get { return this.m_PrDocumentName; }
			set
			{
				// Stores the value as given, and the 1 and 250 limits above are not checked here.
				// An empty string or a 300-character name is therefore accepted, and it is
				// rejected only if some reader of the AlbMinLength and AlbMaxLength attributes
				// enforces them.
				this.m_PrDocumentName = value;
			}
		}
		/// <summary>
		/// Backing field for PrDocumentNumber. It shares the cat_ru prefix and the same namespace
		/// steps as PrDocumentName, carries number 2, and its attributes allow 1 to 50 characters.
		/// </summary>
		private string m_PrDocumentNumber;
		/// <summary>Номер документа</summary>
		[Description("Номер документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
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
			get { return this.m_PrDocumentNumber; }
			set
			{
				// No length check happens on assignment, so a 51-character number is stored just
				// as a 5-character one is.
				this.m_PrDocumentNumber = value;
			}
		}
		/// <summary>
		/// Backing field for PrDocumentDate, kept as a string even though every AlbProperty line
		/// names the type "DateTime". The class does no parsing, so any text assigned, whether a
		/// valid date or not, is held and returned verbatim. Unlike its neighbours it has no length
		/// attributes. It uses the cat_ru prefix and number 3.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>Дата документа</summary>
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
			// Callers that need a DateTime must parse this string themselves; null comes back if
			// nothing was set.
			get { return this.m_PrDocumentDate; }
			set
			{
				this.m_PrDocumentDate = value;
			}
		}
		/// <summary>
		/// Backing field for CustomsDocumentCode, limited by DataAnnotations StringLength(5) rather
		/// than by the AlbMinLength and AlbMaxLength pair used elsewhere. That attribute sets only
		/// a maximum, so a DataAnnotations validator accepts null or "" but rejects a six-character
		/// value such as "123456". From here the prefix becomes catProc_ru, with number 4. Its
		/// ProcessingCommonAggregateTypes namespaces are per version, except that 5.19.0 reuses
		/// 5.18.0 and 5.25.0 and 5.26.0 reuse 5.24.0.
		/// </summary>
		private string m_CustomsDocumentCode;
		/// <summary>Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)</summary>
		[Description("Код вида представленного документа в соответствии с классификатором документов и сведений (РК ТС №378)")]
		[StringLength(5)]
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
			get { return this.m_CustomsDocumentCode; }
			set
			{
				// Assignment does not consult StringLength, so the five-character limit applies
				// only where DataAnnotations validation is run over the object.
				this.m_CustomsDocumentCode = value;
			}
		}
		/// <summary>
		/// Backing field for ElectronicDocumentID. Its attributes allow 1 to 36 characters, and it
		/// uses the catProc_ru prefix, number 5 and the same namespace map as CustomsDocumentCode.
		/// </summary>
		private string m_ElectronicDocumentID;
		/// <summary>Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде</summary>
		[Description("Идентификатор документа, присвоенный информационной системой таможенных органов при представлении документа в электронном виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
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
			// Plain read of the field, null until assigned.
			get { return this.m_ElectronicDocumentID; }
			set
			{
				this.m_ElectronicDocumentID = value;
			}
		}
		/// <summary>
		/// Backing field for ElectronicArchID, whose attributes match ElectronicDocumentID's except
		/// that its number is 6. The two are separate fields, so setting one never changes the
		/// other.
		/// </summary>
		private string m_ElectronicArchID;
		/// <summary>Идентификатор хранилища электронных документов при представлении документа в электронном виде</summary>
		[Description("Идентификатор хранилища электронных документов при представлении документа в электронном виде")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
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
			get { return this.m_ElectronicArchID; }
			set
			{
				// Stored without the 1 to 36 length check.
				this.m_ElectronicArchID = value;
			}
		}
		/// <summary>
		/// Backing field for DocumentModeID, the last of the four catProc_ru properties. It carries
		/// number 7, and its attributes allow 1 to 30 characters.
		/// </summary>
		private string m_DocumentModeID;
		/// <summary>Код вида представленного документа в соответствии с альбомом форматов электронных форм документов</summary>
		[Description("Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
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
			get { return this.m_DocumentModeID; }
			set
			{
				// Any string, including an empty or 40-character one, is stored here, since the
				// limits live only in the attributes.
				this.m_DocumentModeID = value;
			}
		}
		/// <summary>
		/// Backing field for Position, a string although every AlbProperty line names "Decimal". It
		/// is the first of two properties in the dmfwhg prefix, whose namespaces follow the same
		/// version map as the AlbClass lines: 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse
		/// 5.24.0. Read as the XSD facets of the same names, total digits 3 with an inclusive
		/// minimum of "0" would admit "0" through "999" and exclude "1000" and "-1".
		/// </summary>
		private string m_Position;
		/// <summary>Порядковый номер позиции</summary>
		[Description("Порядковый номер позиции")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "dmfwhg", "Position", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the raw text, so callers wanting a number must convert it and handle null or
			// non-numeric content.
			get { return this.m_Position; }
			set
			{
				// "-1", "1000" or "abc" is stored as readily as "12", because the digit and
				// minimum facets are not applied on assignment.
				this.m_Position = value;
			}
		}
		/// <summary>
		/// Backing field for SheetsNumber, with the same string storage, "Decimal" type name and
		/// 3-digit, minimum "0" facets as Position. It carries number 9, the highest of the nine
		/// properties.
		/// </summary>
		private string m_SheetsNumber;
		/// <summary>Количество листов </summary>
		[Description("Количество листов ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "dmfwhg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			// Hands back exactly what was last assigned, or null if nothing was.
			get { return this.m_SheetsNumber; }
			set
			{
				// No range or format check happens here, so the facet limits hold only if
				// something outside this setter enforces them.
				this.m_SheetsNumber = value;
			}
		}

		/// <summary>
		/// Empty body: whatever the parameterless AlbModelBase constructor does runs first, and
		/// then all nine backing fields remain null until their setters are called.
		/// </summary>
		public PresentedDocType_209()
		{
		}
	}
}
