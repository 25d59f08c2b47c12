/*
 * Holds the names, identifiers, address and a match flag for one party as a plain data object,
 * with eight private fields. Each field is stored and returned unchanged by its property. The
 * class attribute maps the type to the element name PIATConsigneeDetails. Property attributes fix
 * the element order from 1 to 8, each element's namespace, and declared limits such as name
 * lengths and a nine-digit pattern. The setters enforce none of these, so any checking depends on
 * code that reads the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using xsd_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cas_ = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	using cac_ = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;
	using cs_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cc_ = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	

	/// <summary>
	/// Компоненты, представляющие сведения о субъекте
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIATConsigneeDetails")]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о субъекте")]
	public class PIATSubjectDetailsType_58: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Full name is declared as 1 to 300 characters and short name as 1 to 120; both start as
		/// null.
		/// </summary>
		private string			m_SubjectName;
		private string			m_SubjectBriefName;
		/// <summary>
		/// Customs number object, element 3, typed from the CA simple-data library while the names
		/// around it use the base library.
		/// </summary>
		private cas_.CAUniqueCustomsNumberIdType_3			m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Taxpayer id and person id each declare 1 to 20 characters and are kept as plain,
		/// independent strings.
		/// </summary>
		private string			m_TaxpayerId;
		/// <summary>
		/// Carries a DataAnnotations regular expression of nine digits, which must match the whole
		/// string. "123456789" passes, while "12345678" and "1234567890" fail; null and empty also
		/// pass.
		/// </summary>
		private string			m_TaxRegistrationReasonCode;
		private string			m_PersonId;
		/// <summary>
		/// Address, element 7, is a complex object from the base complex-data library; the property
		/// stores the reference it is given.
		/// </summary>
		private cc_.SubjectAddressDetailsType_149			m_SubjectAddressDetails;
		/// <summary>
		/// Text with a Boolean type hint, the last element, 8; it is not converted to or checked as
		/// a bool.
		/// </summary>
		private string			m_EqualIndicator;
				
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(300)]
		[global::System.ComponentModel.DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName
		{
			get { return m_SubjectName; }
			set { m_SubjectName = value; }
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectBriefName
		{
			get { return m_SubjectBriefName; }
			set { m_SubjectBriefName = value; }
		}
		
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
		{
			get { return m_CAUniqueCustomsNumberId; }
			set { m_CAUniqueCustomsNumberId = value; }
		}
		
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId
		{
			get { return m_TaxpayerId; }
			set { m_TaxpayerId = value; }
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode
		{
			get { return m_TaxRegistrationReasonCode; }
			// Stores the text as given, so a value that breaks the nine-digit pattern is kept
			// until something validates it.
			set { m_TaxRegistrationReasonCode = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор физического лица")]
		public string PersonId
		{
			get { return m_PersonId; }
			set { m_PersonId = value; }
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Адрес")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			get { return m_SubjectAddressDetails; }
			// Returns the same address instance that was assigned, not a copy, so changes made
			// through it show here.
			set { m_SubjectAddressDetails = value; }
		}
		
		/// <summary>
		/// Признак совпадения с продавцом/покупателем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[global::System.ComponentModel.DescriptionAttribute(@"Признак совпадения с продавцом/покупателем")]
		public string EqualIndicator
		{
			get { return m_EqualIndicator; }
			// Callers get the raw text and must interpret it as true or false themselves.
			set { m_EqualIndicator = value; }
		}
		
	}
}
