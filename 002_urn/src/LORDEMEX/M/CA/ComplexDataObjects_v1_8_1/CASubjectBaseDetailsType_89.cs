using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// Компоненты, представляющие базовый набор сведений о субъекте
	/// </summary>
	/// <remarks>
	/// <para>Cоставлен на основе элементов: </para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1:CASubjectBaseDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CAUniqueCustomsNumberIdType_138;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::BusinessEntityIdType_21;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::UnifiedCode20Type_86;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::UnifiedCountryCodeType_208;</para>
	/// <para>* xs::string.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.2:CASubjectBaseDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CAUniqueCustomsNumberIdType_138;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::BusinessEntityIdType_21;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::UnifiedCode20Type_86;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.14::UnifiedCountryCodeType_208;</para>
	/// <para>* xs::string.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.3:CASubjectBaseDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CAUniqueCustomsNumberIdType_138;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::BusinessEntityIdType_21;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCode20Type_86;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCountryCodeType_208;</para>
	/// <para>* xs::string.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4:CASubjectBaseDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CAUniqueCustomsNumberIdType_138;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::BusinessEntityIdType_21;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCode20Type_86;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCountryCodeType_208;</para>
	/// <para>* xs::string.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.5:CASubjectBaseDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CAUniqueCustomsNumberIdType_138;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::BusinessEntityIdType_21;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCode20Type_86;</para>
	/// <para>* урn:LORDEMEX:M:SimpleDataObjects:v0.4.16::UnifiedCountryCodeType_208;</para>
	/// <para>* xs::string.</para>
	/// </remarks>
	[Serializable]
	[Description( "Компоненты, представляющие базовый набор сведений о субъекте" )]
	[AlbModel.AlbClass( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASubjectBaseDetails" )]
	[AlbModel.AlbClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASubjectBaseDetails" )]
	[AlbModel.AlbClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASubjectBaseDetails" )]
	[AlbModel.AlbClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASubjectBaseDetails" )]
	[AlbModel.AlbClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CASubjectBaseDetails" )]
	public class CASubjectBaseDetailsType_89 : AlbModel.AlbModelBase {

		/// <summary>
		/// The setters in this class store values as given and check nothing. The length and
		/// pattern limits on the string properties take effect only when something evaluates their
		/// attributes, so a value set here can be out of range until then.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>
		/// Limited to 1 to 300 characters by AlbMinLength and AlbMaxLength, so an empty string
		/// fails validation while the limits are checked.
		/// </summary>
		private string m_SubjectName;

		/// <summary>
		/// The brief name has a tighter limit of 120 characters than the full name's 300, so the
		/// full name cannot always be copied into it.
		/// </summary>
		private string m_SubjectBriefName;

		/// <summary>
		/// Unlike the string properties, this coded value has no length attributes and passes null
		/// to the last AlbProperty argument, where the string properties pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

		/// <summary>
		/// Shares the 1 to 300 character range of SubjectName.
		/// </summary>
		private string m_BusinessEntityTypeName;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;

		/// <summary>
		/// This is the only property of the class mapped with the "casdo" prefix and the CA
		/// SimpleDataObjects v1.8.1 namespace. All the others use "csdo" with v0.4.14, so the
		/// prefix and namespace must be changed together.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;

		/// <summary>
		/// Limited to 1 to 20 characters. No character pattern is enforced, so letters and
		/// separators pass as long as the length fits.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Checked with the DataAnnotations RegularExpression "\d{9}", which has to match the whole
		/// value, so exactly nine digits such as "123456789" pass. "12345678" and "1234567890"
		/// fail.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: UnifiedCountryCode с типом UnifiedCountryCodeType_208 из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение страны регистрации субъекта" )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: SubjectName с типом xs::string из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" )]
		[AlbModel.AlbMinLength( 1 )]
		[AlbModel.AlbMaxLength( 300 )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: SubjectBriefName с типом xs::string из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица" )]
		[AlbModel.AlbMinLength( 1 )]
		[AlbModel.AlbMaxLength( 120 )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: BusinessEntityTypeCode с типом UnifiedCode20Type_86 из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект" )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: BusinessEntityTypeName с типом xs::string из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект" )]
		[AlbModel.AlbMinLength( 1 )]
		[AlbModel.AlbMaxLength( 300 )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: BusinessEntityId с типом BusinessEntityIdType_21 из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации" )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: CAUniqueCustomsNumberId с типом CAUniqueCustomsNumberIdType_138 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Сведения об идентификационном (уникальном идентификационном) таможенном номере" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: TaxpayerId с типом xs::string из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика" )]
		[AlbModel.AlbMinLength( 1 )]
		[AlbModel.AlbMaxLength( 20 )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: TaxRegistrationReasonCode с типом xs::string из URN urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации" )]
		[System.ComponentModel.DataAnnotations.RegularExpression( @"\d{9}" )]
		[AlbModel.AlbProperty( "5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[AlbModel.AlbProperty( "5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" )]
		public string TaxRegistrationReasonCode {
			// Returns the stored string unchanged. It is not trimmed or normalised, so surrounding
			// spaces would make the pattern fail.
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
	} // класс CASubjectBaseDetailsType_89
} // пакет urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
