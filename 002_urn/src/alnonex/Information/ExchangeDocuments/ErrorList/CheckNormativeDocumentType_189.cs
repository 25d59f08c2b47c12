/*
 * Holds seven text values that describe a normative document under which an error-list check is
 * carried out: a code, a type, the issuing body, a date, a number, and the start and end dates of
 * its use for that check. Each value lives in a private field and is reached only through a
 * property whose setter stores the value and whose getter returns it, with no conversion, trimming
 * or checking in between. The class and property attributes declare the per-version element
 * mapping and the length bounds, but nothing in this class reads or enforces them. The properties
 * share no state with each other and can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ErrorList
{
	/// <summary>
	/// Each WelvavioClass entry pairs a schema version with the namespace used for that version,
	/// and the namespace does not change with every version. Versions 5.16.0 through 5.20.0 all use
	/// the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Supporting
	/// another version means adding a line here and a matching WelvavioProperty line on every
	/// property, with the same namespace choice. Otherwise that version would have class metadata
	/// but no element mapping.
	/// </summary>
	[Serializable()]
	[Description("Нормативный документ, в соответствии с которым выполняется контроль")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
	public class CheckNormativeDocumentType_189 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for CodeOrder. Like the other six fields it has no initializer, so it
		/// starts as null, and any property that was never assigned returns null.
		/// </summary>
		private string m_CodeOrder;
		/// <summary>
		/// Backing field for DocumentType. It has the widest declared bound of the four
		/// length-limited values, at 250 characters.
		/// </summary>
		private string m_DocumentType;
		/// <summary>
		/// Backing field for OrganizationName, declared in the attributes as 1 to 150 characters.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing field for DocumentDate. It is kept as text, so whatever spelling of the date the
		/// caller supplies is kept as given.
		/// </summary>
		private string m_DocumentDate;
		/// <summary>
		/// Backing field for DocumentNumber, declared in the attributes as 1 to 50 characters.
		/// </summary>
		private string m_DocumentNumber;
		/// <summary>
		/// Backing field for BeginDate. Like the other two date fields it has no length attributes
		/// on its property.
		/// </summary>
		private string m_BeginDate;
		/// <summary>
		/// Backing field for EndDate. It is stored on its own, with no link to m_BeginDate.
		/// </summary>
		private string m_EndDate;
		/// <summary>
		/// Each WelvavioProperty entry on CodeOrder passes the same element name, the prefix "err",
		/// false, the integer 1, XmlElement and the type "String". Only the version and namespace
		/// change, and the namespace follows the same grouping as the class attributes. Across the
		/// seven properties this integer runs 1 through 7 in the order they are declared.
		/// </summary>
		[Description("Код нормативного документа")]
		[WelvavioProperty("5.16.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","err","CodeOrder","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string CodeOrder
		{
			// The setter does not apply WelvavioMinLength(1) or WelvavioMaxLength(20). An empty
			// string, a 25-character code or null is stored exactly as given.
			set { m_CodeOrder=value; }
			// Returns the stored reference unchanged, or null if the setter was never called.
			get { return m_CodeOrder; }
		}
		/// <summary>
		/// Uses the same eleven versions and the same namespace choices as CodeOrder, with 2 in
		/// place of 1. The bounds below allow 1 to 250 characters.
		/// </summary>
		[Description("Тип нормативного документа")]
		[WelvavioProperty("5.16.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","err","DocumentType","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string DocumentType
		{
			// Stores the value as given. For example, a 300-character type is kept in full,
			// because the 250 bound exists only as an attribute.
			set { m_DocumentType=value; }
			// Returns exactly what was last stored, with no trimming or default.
			get { return m_DocumentType; }
		}
		/// <summary>
		/// Mirrors the CodeOrder pattern with 3 as the integer. The length bounds below allow 1 to
		/// 150 characters.
		/// </summary>
		[Description("Орган, принявший нормативный документ")]
		[WelvavioProperty("5.16.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","err","OrganizationName","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string OrganizationName
		{
			// Assigns without any length test, so the 150-character bound is not applied at this
			// point.
			set { m_OrganizationName=value; }
			// Returns the stored name, or null if none was set.
			get { return m_OrganizationName; }
		}
		/// <summary>
		/// Unlike the four text properties, the three date properties have no WelvavioMinLength or
		/// WelvavioMaxLength attributes, so their metadata declares no length bounds. This one
		/// takes 4 in the integer series and declares "DateTime" for each of the eleven versions.
		/// </summary>
		[Description("Дата принятия нормативного документа")]
		[WelvavioProperty("5.16.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","err","DocumentDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string DocumentDate
		{
			// DocumentDate is declared as a string even though every WelvavioProperty entry marks
			// its schema type as "DateTime". The setter stores any text unchanged, so this class
			// never checks the date format. Whatever is assigned here is what gets carried into
			// the message.
			set { m_DocumentDate=value; }
			// Returns the text that was stored. A caller that needs a DateTime value has to parse
			// this string itself, and may find any format or null here.
			get { return m_DocumentDate; }
		}
		/// <summary>
		/// Same version and namespace table as the other properties, with 5 as the integer. The
		/// bounds below allow 1 to 50 characters.
		/// </summary>
		[Description("Номер нормативного документа")]
		[WelvavioProperty("5.16.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","err","DocumentNumber","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocumentNumber
		{
			// Stores the number unchanged. A number longer than 50 characters, or an empty one, is
			// still kept.
			set { m_DocumentNumber=value; }
			// Returns the stored number, or null if it was never assigned.
			get { return m_DocumentNumber; }
		}
		/// <summary>
		/// Declares "DateTime" like DocumentDate and takes 6 in the integer series. It is likewise
		/// held as a string, so the same handling applies to it.
		/// </summary>
		[Description("Дата начала действия документа для данного контроля")]
		[WelvavioProperty("5.16.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","err","BeginDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string BeginDate
		{
			// Assigns without parsing and without comparing against EndDate. The begin date can be
			// set before or after the end date, or not at all.
			set { m_BeginDate=value; }
			// Returns the text exactly as stored, or null if it was never set.
			get { return m_BeginDate; }
		}
		/// <summary>
		/// Last in the integer series at 7. Its eleven entries repeat the version-to-namespace
		/// grouping of the class attributes, so 5.25.0 and 5.26.0 again point at the 5.24.0
		/// namespace.
		/// </summary>
		[Description("Дата окончания действия документа для данного контроля")]
		[WelvavioProperty("5.16.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.17.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.18.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.19.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.20.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.21.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.22.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.23.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.24.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.25.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[WelvavioProperty("5.26.0","err","EndDate","urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public string EndDate
		{
			// Nothing here relates this value to BeginDate. An end date earlier than the begin
			// date, or an end date with no begin date, is stored the same way.
			set { m_EndDate=value; }
			// Returns the stored end date text, or null if it was never assigned.
			get { return m_EndDate; }
		}
	}
}
