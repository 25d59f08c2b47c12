/*
 * Holds the registration identifier of a preliminary decision as a data object derived from
 * AlbModelBase. It carries a kind code, two identifier strings and two date values kept as text.
 * Each property is a bare get/set over a private field, and every rule, such as the one-character
 * limit, the identifier pattern and the 1 to 20 length, is expressed only through attributes that
 * nothing in the class applies. Nothing here ties the kind code to whether PreDecisionTNVEDCode or
 * PreDecisionCountryId is filled, so both, either or neither may be set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml;
	using AlbModel;


	///<summary>
	/// регистрационный номер (идентификатор) предварительного решения
	///</summary>
	[Serializable]
	[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionIdDetails")]
	[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionIdDetails")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionIdDetails")]
	[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionIdDetails")]
	[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionIdDetails")]
	[Description(@"регистрационный номер (идентификатор) предварительного решения")]
	public class PreDecisionIdDetailsType_8:  AlbModelBase
	{
		///<summary>
		/// код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС; 2 – решение по стране происхождения
		///</summary>
		[AlbProperty("5.22.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
		public string PreDecisionKindCode
		{
			// Returns the stored code text; no conversion to a number takes place.
			get
			{
				return m_PreDecisionKindCode;
			}
			// StringLength(1) gives a maximum length of one and no minimum, so an empty string
			// satisfies it while "12" does not. The setter itself checks neither.
			set
			{
				m_PreDecisionKindCode = value;
			}
		}
		/// <summary>
		/// Backing store for PreDecisionKindCode; null until assigned.
		/// </summary>
		private string m_PreDecisionKindCode;
		
		///<summary>
		/// строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
		///</summary>
		[AlbProperty("5.22.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
		[Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string PreDecisionTNVEDCode
		{
			// Returns the identifier exactly as stored, without normalising case or separators.
			get
			{
				return m_PreDecisionTNVEDCode;
			}
			// When evaluated, RegularExpressionAttribute must match the whole value.
			// "AB/12345/67/8901" (16 characters) passes, while lowercase "ab/12345/67/8901" or the
			// same value with a trailing space fails. An empty string passes because the attribute
			// skips empty values. The setter stores all of them.
			set
			{
				m_PreDecisionTNVEDCode = value;
			}
		}
		/// <summary>
		/// The pattern asks for single slashes between groups, e.g. two capital letters, five
		/// digits, two digits and four digits joined by "/"; a value with double slashes fails the
		/// declared expression.
		/// </summary>
		private string m_PreDecisionTNVEDCode;
		
		///<summary>
		/// идентификатор предварительного решения по стране происхождения
		///</summary>
		[AlbProperty("5.22.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description(@"идентификатор предварительного решения по стране происхождения")]
		public string PreDecisionCountryId
		{
			// Returns the stored country-based identifier, or null when unset.
			get
			{
				return m_PreDecisionCountryId;
			}
			// AlbMinLength(1) and AlbMaxLength(20) are declared but not checked here, so a
			// 21-character identifier is stored.
			set
			{
				m_PreDecisionCountryId = value;
			}
		}
		/// <summary>
		/// Backing store for PreDecisionCountryId.
		/// </summary>
		private string m_PreDecisionCountryId;
		
		///<summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		///</summary>
		[AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			// The tags declare the type "DateTime" in the csdo namespace, but the value is held as
			// a string. The getter returns the text exactly as set, with no parsing.
			get
			{
				return m_DocCreationDate;
			}
			// Any text is stored, including one that is not a date at all. Formatting and
			// validation are left to whatever reads the value.
			set
			{
				m_DocCreationDate = value;
			}
		}
		/// <summary>
		/// Backing store for DocCreationDate.
		/// </summary>
		private string m_DocCreationDate;
		
		///<summary>
		/// Дата окончания действия предварительного решения
		///</summary>
		[AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата окончания действия предварительного решения")]
		public string DocValidityDate
		{
			// Like DocCreationDate, this is text tagged as "DateTime" and returned unchanged.
			get
			{
				return m_DocValidityDate;
			}
			// Nothing compares this value with DocCreationDate, so a validity date earlier than
			// the creation date is stored without complaint.
			set
			{
				m_DocValidityDate = value;
			}
		}
		/// <summary>
		/// Backing store for DocValidityDate; null until assigned.
		/// </summary>
		private string m_DocValidityDate;
		
	}
}
