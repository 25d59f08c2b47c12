/*
 * Holds the details of the person who submitted preliminary information as plain fields behind
 * get/set properties, with no logic of its own. Each property's WelvavioProperty attribute
 * supplies the XML element name, the namespace prefix and URI, and a position from 1 to 9 that
 * fixes element order. The DataAnnotations and Welvavio length attributes declare limits that the
 * setters never check, so any value, including null for strings, is stored as given until
 * something that reads the attributes validates it. Elements come from the v1.5.1 CA simple and
 * complex namespaces and from the v0.4.10 shared simple and complex namespaces.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Description carries the schema's Russian annotation; WelvavioClass ties the class to the
	/// PIDeclarantDetails complex type in the v1.5.1 CA complex namespace.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о лице, представившем предварительную информацию")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIDeclarantDetails")]
	public class PIDeclarantDetailsType_34 : LorvaVelBase
	{
		#region Private Members

		private string m_SubjectName;
		private string m_SubjectBriefName;
		/// <summary>
		/// Typed from the CA simple-data namespace rather than this one, which matches the casdo
		/// prefix on its property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		/// <summary>
		/// The address type comes from the shared v0.4.10 complex namespace, so it is written under
		/// the ccdo prefix, not cacdo like the other complex members here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
		private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
		/// <summary>
		/// Kept as a string although the declared schema type is Boolean, so the text goes out
		/// exactly as set; XML Schema booleans accept true, false, 1 or 0.
		/// </summary>
		private string m_EqualIndicator;

		#endregion // Private Members





		#region Public Properties

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get { return m_SubjectName; }
			// No length check happens here: the 1 to 300 limit exists only in the attributes, so a
			// 301-character name is stored and only a validator reading them would reject it.
			set { m_SubjectName = value; }
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			// Limited by attribute to 1 to 20 characters, the same range as PersonId, but written
			// as a csdo element from the v0.4.10 namespace.
			set { m_TaxpayerId = value; }
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression("\\d{9}")]
		[WelvavioProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			// RegularExpressionAttribute matches the whole value, so \d{9} means exactly nine
			// digits: 123456789 passes, while 12345678 or 1234567890 fail; that attribute treats
			// null or empty as valid.
			set { m_TaxRegistrationReasonCode = value; }
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get { return m_PersonId; }
			// Shares the 1 to 20 limit with TaxpayerId but belongs to the casdo namespace, so the
			// two cannot be swapped without changing the XML.
			set { m_PersonId = value; }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[DescriptionAttribute("Адрес")]
		[WelvavioProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}

		/// <summary>
		/// Свидетельство о включении лица в реестр таможенных представителей
		/// </summary>
		[DescriptionAttribute("Свидетельство о включении лица в реестр таможенных представителей")]
		[WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails
		{
			get { return m_RegisterDocumentIdDetails; }
			set { m_RegisterDocumentIdDetails = value; }
		}

		/// <summary>
		/// признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза
		/// </summary>
		[DescriptionAttribute("признак совпадения лица, представившего предварительную информацию, с перевозчиком, осуществляющим ввоз товаров на таможенную территорию Евразийского экономического союза")]
		[WelvavioProperty("5.16.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator
		{
			get { return m_EqualIndicator; }
			// Read and written as raw text, so a caller must supply a valid boolean literal
			// itself.
			set { m_EqualIndicator = value; }
		}

		#endregion // Public Properties
	}
}
