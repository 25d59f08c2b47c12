 /*
  * Describes an additional document: its kind code, name, number, issue, start and end dates,
  * issuing country, issuing body's name and identifier, and links to the consignments and goods it
  * concerns, numbered 1 to 10 in their AlbProperty attributes. Each property stores what it is
  * given with no checks. The AlbMinLength and AlbMaxLength bounds and the DateTime tags on the
  * three date strings are declarations only, and enforcing them is left to code that reads those
  * attributes. The last property is an array, so one document can refer to several consignment and
  * goods entries.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDCADocDetails")]
	[Description("Сведения о дополнительном документе")]
	[Serializable]
	public class TDCADocDetailsType_6 : AlbModelBase
	{
		/// <summary>
		/// The kind code is a UnifiedCode20Type_234 object rather than a string, so no pattern sits
		/// on it here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode { get { return m_DocKindCode; } set { m_DocKindCode = value; } }

		/// <summary>
		/// The name is limited to 1..500 by declaration only; the setter accepts any string,
		/// including null.
		/// </summary>
		private string m_DocName;
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		public string DocName { get { return m_DocName; } set { m_DocName = value; } }

		/// <summary>
		/// The registration number has declared bounds of 1 and 50, the tightest text limit here
		/// after AuthorityId (1 and 20).
		/// </summary>
		private string m_DocId;
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string DocId { get { return m_DocId; } set { m_DocId = value; } }

		/// <summary>
		/// Three dates follow as strings tagged DateTime. The setters store the text unparsed, so
		/// nothing here checks that DocStartDate comes before DocValidityDate.
		/// </summary>
		private string m_DocCreationDate;
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

		private string m_DocStartDate;
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate { get { return m_DocStartDate; } set { m_DocStartDate = value; } }

		private string m_DocValidityDate;
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate { get { return m_DocValidityDate; } set { m_DocValidityDate = value; } }

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

		/// <summary>
		/// The issuing body's name, with declared bounds of 1 and 300.
		/// </summary>
		private string m_AuthorityName;
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование органа либо организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		public string AuthorityName { get { return m_AuthorityName; } set { m_AuthorityName = value; } }

		/// <summary>
		/// The identifier of the issuing body, with declared bounds of 1 and 20.
		/// </summary>
		private string m_AuthorityId;
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string AuthorityId { get { return m_AuthorityId; } set { m_AuthorityId = value; } }

		/// <summary>
		/// The array reference is kept as given, and the setter accepts both null and an empty
		/// array.
		/// </summary>
		private ReferenceTDConsignmentDetailsType_54[] m_ReferenceTDConsignmentDetails;
		[AlbProperty("5.26.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[Description("сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
		public ReferenceTDConsignmentDetailsType_54[] ReferenceTDConsignmentDetails { get { return m_ReferenceTDConsignmentDetails; } set { m_ReferenceTDConsignmentDetails = value; } }

		/// <summary>
		/// All ten fields start null, and the array is not pre-allocated, so readers must handle
		/// null before indexing.
		/// </summary>
		public TDCADocDetailsType_6()
		{
		}
		}
}
