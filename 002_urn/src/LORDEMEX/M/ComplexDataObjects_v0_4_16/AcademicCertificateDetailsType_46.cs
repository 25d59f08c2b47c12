/*
 * Holds the details of an education document as a plain property bag: country code, document kind
 * name, series, number, creation date, and the issuing entity's identifier and name. Each property
 * only stores and returns its backing field, and no setter validates, trims or converts anything,
 * so nulls and out-of-range lengths are accepted here. The XML mapping sits in the attributes
 * instead. All seven properties are XmlElement entries in the SimpleDataObjects namespace under
 * the csdo prefix, numbered 1 to 7 in declaration order, and the text properties other than the
 * date declare a length range.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	/// <summary>
	/// The class maps to the element name AcademicCertificateDetails in the ComplexDataObjects
	/// namespace, while its members point at the SimpleDataObjects namespace, so the container and
	/// its children are qualified differently.
	/// </summary>
	[Description("Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "AcademicCertificateDetails")]
	[System.Serializable()]
	public class AcademicCertificateDetailsType_46 : AlbModelBase {

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 /* UnifiedCountryCodeType_80 */ m_UnifiedCountryCode;
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

		/// <summary>
		/// The declared length is 1 to 500 characters, so an empty string falls outside the
		/// declared range even though the setter stores it unchanged.
		/// </summary>
		private string /* String */ m_DocKindName;
		[Description("Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName { get { return m_DocKindName; } set { m_DocKindName = value; } }

		private string /* String */ m_DocSeriesId;
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId { get { return m_DocSeriesId; } set { m_DocSeriesId = value; } }

		private string /* String */ m_DocId;
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId { get { return m_DocId; } set { m_DocId = value; } }

		/// <summary>
		/// The value is typed as a string although the attribute type hint says DateTime. The text
		/// is kept exactly as assigned, with no parsing or format check, so the caller must supply
		/// a properly formatted date.
		/// </summary>
		private string /* DateTime */ m_DocCreationDate;
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 /* BusinessEntityIdType_99 */ m_BusinessEntityId;
		[Description("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId { get { return m_BusinessEntityId; } set { m_BusinessEntityId = value; } }

		private string /* String */ m_BusinessEntityName;
		[Description("Полное наименование хозяйствующего субъекта, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName { get { return m_BusinessEntityName; } set { m_BusinessEntityName = value; } }

	}
}
