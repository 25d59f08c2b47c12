/*
 * Holds the details of a document placed on a navigation seal as a plain property bag derived from
 * LorvaVelBase, with no logic of its own. Each property reads and writes one private field
 * directly. The attributes on each property carry the XML element name, the namespace prefix and
 * URI, and a sequence number; the numbers run 1 to 12 in declaration order, and text properties
 * also carry length limits. No setter checks those limits or any other value, so whatever is
 * assigned is stored and returned unchanged. The three dates are held as strings even though their
 * attributes name DateTime, and the document body is a nested object.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Сведения о документе, размещенном на навигационной пломбе
	/// </summary>
	[Serializable()]
	[Description("Сведения о документе, размещенном на навигационной пломбе")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSUnifiedDocDetails")]
	public class NSUnifiedDocDetailsType_156: LorvaVelBase
	{
		/// <summary>
		/// Backing fields start at their type defaults, so the string fields read as null until
		/// assigned. Nothing here supplies a default or records whether a value was ever set.
		/// </summary>
		private string m_InformationKindCode;
		private UnifiedCode20Type_234 m_DocKindCode;
		private string m_DocKindName;
		private string m_DocSeriesId;
		private string m_DocId;
		/// <summary>
		/// The date fields hold text only; any parsing into a date or formatting from one happens
		/// outside this class, which keeps the exact string it is given.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private StatusCodeType_227 m_StatusCode;
		private UnifiedDocBodyDetailsType_189 m_NSUnifiedDocBodyDetails;

		/// <summary>
		/// кодовое обозначение вида информации
		/// </summary>
		[Description("кодовое обозначение вида информации")]
		[WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string InformationKindCode
		{
			// InformationKindCode is the only property here that uses the casdo prefix with the CA
			// SimpleDataObjects namespace. The 1 to 20 length limit is declared but not enforced
			// by the setter, so a 25-character code is stored as is.
			set { m_InformationKindCode = value; }
			get { return m_InformationKindCode; }
		}

		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedCode20Type_234 DocKindCode
		{
			// Code properties such as this one take a dedicated type rather than a string, so
			// their attributes name no primitive type and carry no length limits. The same holds
			// for UnifiedCountryCode and StatusCode.
			set { m_DocKindCode = value; }
			get { return m_DocKindCode; }
		}

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[Description("Наименование вида документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocKindName
		{
			set { m_DocKindName = value; }
			get { return m_DocKindName; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение серии документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string DocSeriesId
		{
			// Series and registration number are separate fields with different declared limits:
			// the series allows 1 to 20 characters and the number allows 1 to 50. Setting one
			// leaves the other untouched.
			set { m_DocSeriesId = value; }
			get { return m_DocSeriesId; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId
		{
			set { m_DocId = value; }
			get { return m_DocId; }
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			// The three date properties share the DateTime tag and have no length or pattern
			// attribute, so this class places no constraint on their text form. An empty string is
			// stored like any other value.
			set { m_DocCreationDate = value; }
			get { return m_DocCreationDate; }
		}

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			set { m_DocStartDate = value; }
			get { return m_DocStartDate; }
		}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			// The start date and the validity date are independent fields. Nothing here checks
			// that the validity date falls on or after the start date.
			set { m_DocValidityDate = value; }
			get { return m_DocValidityDate; }
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			set { m_UnifiedCountryCode = value; }
			get { return m_UnifiedCountryCode; }
		}

		/// <summary>
		/// Наименование органа либо организации, выдавшей документ
		/// </summary>
		[Description("Наименование органа либо организации, выдавшей документ")]
		[WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string AuthorityName
		{
			// AuthorityName allows up to 300 characters. Only DocKindName, at 500, has a longer
			// text limit in this class.
			set { m_AuthorityName = value; }
			get { return m_AuthorityName; }
		}

		/// <summary>
		/// Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
		/// </summary>
		[Description("Кодовое обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
		[WelvavioProperty("5.26.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public StatusCodeType_227 StatusCode
		{
			set { m_StatusCode = value; }
			get { return m_StatusCode; }
		}

		/// <summary>
		/// Содержимое документа в текстовом и (или) бинарном виде
		/// </summary>
		[Description("Содержимое документа в текстовом и (или) бинарном виде")]
		[WelvavioProperty("5.26.0", "cacdo", "NSUnifiedDocBodyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedDocBodyDetailsType_189 NSUnifiedDocBodyDetails
		{
			// Only this property uses the cacdo prefix with the CA ComplexDataObjects namespace.
			// The nested body is stored exactly as assigned.
			set { m_NSUnifiedDocBodyDetails = value; }
			get { return m_NSUnifiedDocBodyDetails; }
		}

	}
}
