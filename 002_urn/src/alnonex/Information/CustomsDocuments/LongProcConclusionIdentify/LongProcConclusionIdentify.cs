/*
 * Declares three serializable data classes, all deriving from LorvaVelBase, that hold string
 * values and one nested object. Attributes tie each property to an XML element name and a
 * namespace URI for each listed version string. CustomsPersonSignatureType_13 is mapped from
 * version 5.20.0 onward. PresentedDocType_196 and ElectronicDocType_63 are mapped only for 5.24.0
 * to 5.26.0, and PresentedDocType_196 links to ElectronicDocType_63 through its ElectronicDoc
 * property. No method here reads the attributes or does I/O: the accessors only store and return
 * values, so the length, pattern and date rules are declared metadata that these classes never
 * check themselves.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify
{
	/// <summary>
	/// Seven version strings map to four distinct namespace URIs: 5.23.0 reuses the 5.22.0 URI, and
	/// 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Adding a version therefore means adding a line here
	/// and on each property that should exist in it, possibly pointing at an older URI.
	/// </summary>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[Description("Подпись должностного лица")]
	[Serializable]
	public class CustomsPersonSignatureType_13 : LorvaVelBase
	{
		#region CtorDerivedOnly
		/// <summary>
		/// Leaves every field null, so properties declared with a minimum length of 1 stay unset
		/// until a caller assigns them.
		/// </summary>
		public CustomsPersonSignatureType_13()
		{
		}

		#endregion

		#region PersonName

		/// <summary>
		/// Backing field for PersonName, declared for 1 to 150 characters but able to hold null or
		/// longer text, because the setter does no checking. In 5.20.0 its mapping points at the
		/// CommonAggregateTypes 5.10.0 URI rather than one numbered like the class version.
		/// </summary>
		private String m_PersonName;

		/// <summary>
		/// ФИО должностного лица таможенного органа
		/// </summary>
		[Description("ФИО должностного лица таможенного органа")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public String PersonName
		{
			get { return m_PersonName; }
			// Stores the value as given; no trimming or length check from WelvavioMinLength or
			// WelvavioMaxLength happens here.
			set { m_PersonName = value; }
		}

		#endregion

		#region LNP

		/// <summary>
		/// Backing field for LNP, declared for 1 to 4 characters. Like PersonName, its 5.20.0
		/// mapping uses the CommonAggregateTypes 5.10.0 URI.
		/// </summary>
		private String m_LNP;

		/// <summary>
		/// ЛНП должностного лица таможенного органа
		/// </summary>
		[Description("ЛНП должностного лица таможенного органа")]
		[WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		public String LNP
		{
			get { return m_LNP; }
			// Plain assignment, so a five-character value is accepted here despite the declared
			// maximum of 4.
			set { m_LNP = value; }
		}

		#endregion

		#region IssueDate

		/// <summary>
		/// Held as a string even though the mapping's last argument names DateTime, so assignment
		/// does no parsing or format check. Its integer argument is 3 under 5.20.0 and 4 from
		/// 5.21.0 on, where 3 goes to CustomsCode. Unlike the other members of this class, it is
		/// mapped under lpc_id and this document's own namespace URIs, not CommonAggregateTypes.
		/// </summary>
		private String m_IssueDate;

		/// <summary>
		/// Дата подписания
		/// </summary>
		[Description("Дата подписания")]
		[WelvavioProperty("5.20.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "lpc_id", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		#endregion

		#region CustomsCode

		/// <summary>
		/// Has no 5.20.0 mapping, so it belongs only to the element set from 5.21.0 onward. The
		/// anchored pattern accepts exactly 2, 5 or 8 digits: "10" and "10702" match, while "1070"
		/// and "107020" do not.
		/// </summary>
		private String m_CustomsCode;

		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public String CustomsCode
		{
			get { return m_CustomsCode; }
			// Assigns without running the regular expression. DataAnnotations attributes take
			// effect only when something evaluates them, for instance Validator.TryValidateObject
			// with validateAllProperties set.
			set { m_CustomsCode = value;  }
		}

		#endregion

	}

	/// <summary>
	/// Заявление о проведении идентификации товаров
	/// </summary>
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[Description("Заявление о проведении идентификации товаров")]
	[Serializable]
	public class PresentedDocType_196 : LorvaVelBase
	{
		#region CtorDerivedOnly
		/// <summary>
		/// ElectronicDoc starts null, so code reading ElectronicDoc.ArchiveID must first create the
		/// nested object or check it for null.
		/// </summary>
		public PresentedDocType_196()
		{
		}

		#endregion

		#region PrDocumentName

		/// <summary>
		/// Declared for 1 to 250 characters. Every mapping in this class and in its nested type
		/// points at a 5.24.0 URI, including those for 5.25.0 and 5.26.0.
		/// </summary>
		private String m_PrDocumentName;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public String PrDocumentName
		{
			get { return m_PrDocumentName; }
			set { m_PrDocumentName = value; }
		}

		#endregion

		#region PrDocumentNumber

		/// <summary>
		/// Declared for 1 to 50 characters and mapped under the same CommonAggregateTypes URI as
		/// the name and date.
		/// </summary>
		private String m_PrDocumentNumber;

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public String PrDocumentNumber
		{
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}

		#endregion

		#region PrDocumentDate

		/// <summary>
		/// Kept as a string although the mapping names DateTime. Unlike IssueDate in the signature
		/// class, this date maps to CommonAggregateTypes rather than this document's namespace.
		/// </summary>
		private String m_PrDocumentDate;

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
		[WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String PrDocumentDate
		{
			get { return m_PrDocumentDate; }
			set { m_PrDocumentDate = value; }
		}

		#endregion

		#region DocKindCode

		/// <summary>
		/// Limited by the DataAnnotations StringLength attribute to at most 5 characters with no
		/// minimum, so an empty string passes that rule, unlike the Welvavio length pairs on its
		/// siblings. It is the only member in this document mapped under RUScat_ru and the
		/// RUSCommonAggregateTypes URI.
		/// </summary>
		private String m_DocKindCode;

		/// <summary>
		/// Код вида документа
		/// </summary>
		[Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "DocKindCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(5)]
		public String DocKindCode
		{
			get { return m_DocKindCode; }
			// No length check on assignment; the StringLength limit applies only when a validator
			// evaluates the attribute.
			set { m_DocKindCode = value;  }
		}

		#endregion

		#region ElectronicDoc

		/// <summary>
		/// Holds a reference to a nested ElectronicDocType_63. Its mapping passes (string)null as
		/// the last argument, where the scalar members pass "String" or "DateTime". Binary
		/// serialization of a PresentedDocType_196 walks into this object, whose type is also
		/// marked [Serializable], as field types in a serialized object graph must be.
		/// </summary>
		private ElectronicDocType_63 m_ElectronicDoc;

		/// <summary>
		/// Данные о размещении документа в ЭАД
		/// </summary>
		[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
		[WelvavioProperty("5.24.0", "lpc_id", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "lpc_id", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "lpc_id", "ElectronicDoc", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ElectronicDocType_63 ElectronicDoc
		{
			get { return m_ElectronicDoc; }
			// Stores the reference itself rather than a copy, so later changes to the assigned
			// object are visible through this property.
			set { m_ElectronicDoc = value; }
		}

		#endregion

	}

	/// <summary>
	/// Данные о размещении документа в ЭАД
	/// </summary>
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", null)]
	[Description("Идентификаторы, присвоенные документу при размещении в ЭАД")]
	[Serializable]
	public class ElectronicDocType_63 : LorvaVelBase
	{
		#region CtorDerivedOnly
		/// <summary>
		/// Both identifiers start null and must be assigned before the object meets the declared
		/// minimum lengths.
		/// </summary>
		public ElectronicDocType_63()
		{
		}

		#endregion

		#region ArchiveID

		/// <summary>
		/// Declared for 1 to 36 characters. It is mapped under lpc_id with this document's 5.24.0
		/// URI for all three versions.
		/// </summary>
		private String m_ArchiveID;

		/// <summary>
		/// Идентификатор хранилища
		/// </summary>
		[Description("Идентификатор хранилища электронных документов")]
		[WelvavioProperty("5.24.0", "lpc_id", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "ArchiveID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String ArchiveID
		{
			get { return m_ArchiveID; }
			// Plain assignment; null or text longer than 36 characters is stored unchanged.
			set { m_ArchiveID = value; }
		}

		#endregion

		#region DocID

		/// <summary>
		/// Same limits and mappings as ArchiveID, with integer argument 2 where ArchiveID has 1, in
		/// all three versions.
		/// </summary>
		private String m_DocID;

		/// <summary>
		/// Идентификатор документа в хранилище
		/// </summary>
		[Description("Идентификатор электронного документа в хранилище")]
		[WelvavioProperty("5.24.0", "lpc_id", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "DocID", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public String DocID
		{
			get { return m_DocID; }
			set { m_DocID = value; }
		}

		#endregion

	}

}
