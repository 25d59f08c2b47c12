/*
 * Defines three serializable data classes, each derived from AlbModelBase, that hold records about
 * a foreign-trade business entity, about cars released for domestic consumption, and about the
 * registration number of a passenger declaration. Each public property reads or writes its own
 * private backing field and does nothing else: no validation, conversion or side effect. Any
 * value, null included, is accepted when it is assigned. The XML mapping and value limits exist
 * only as attributes. Each property carries one AlbProperty attribute for each of the version
 * strings 5.24.0, 5.25.0 and 5.26.0, and the arguments are identical apart from that version. Some
 * properties also declare length, pattern or size limits, which only code that reads those
 * attributes can enforce. The car-release class holds a reference to the passenger-declaration
 * class, so instances form a nested graph that is built by setting properties after the
 * parameterless constructor has run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о субъекте внешнеэкономической деятельности
	/// </summary>

	[global::System.Serializable]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuarantorDetails")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuarantorDetails")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GuarantorDetails")]
	public class CABusinessEntityDetailsType_165 :
		 global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The twelve backing fields below start as null, because the constructor body is empty and
		/// no field has an initializer; each field is read and written only through its matching
		/// property.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// The property above declares a length of 1 to 300 through AlbMinLength and AlbMaxLength,
		/// but the setter never checks it, so this field can hold null, an empty string or longer
		/// text until something inspects the attributes.
		/// </summary>
		private global::System.String m_SubjectName;
		/// <summary>
		/// Declared bounds for this name are 1 to 120 characters, tighter than the 300 allowed for
		/// the full name, and, as with every field here, they are not enforced on assignment.
		/// </summary>
		private global::System.String m_SubjectBriefName;
		/// <summary>
		/// This holds a code object rather than the text itself; the matching text is kept
		/// separately in the next field, and nothing here keeps the two consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
		private global::System.String m_BusinessEntityTypeName;
		/// <summary>
		/// Its property maps to XML element number 6 under the csdo prefix; nothing in this class
		/// links it to the tax or customs identifiers that follow.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
		/// <summary>
		/// This is the only field in this class whose type comes from the CA simple-data namespace,
		/// which is why its property's attributes use the casdo prefix and the v1.9.3 namespace
		/// instead of csdo and v0.4.15.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// The declared length is 1 to 20 characters; a 21-character value is still stored by the
		/// setter and would only be rejected by code that reads the AlbMaxLength attribute.
		/// </summary>
		private global::System.String m_TaxpayerId;
		/// <summary>
		/// The RegularExpression attribute on this property requires the whole value to be exactly
		/// nine digits, so "123456789" passes and "12345678" or "1234567890" fail; DataAnnotations
		/// treats null and empty strings as valid for that attribute.
		/// </summary>
		private global::System.String m_TaxRegistrationReasonCode;
		/// <summary>
		/// An array, so one subject can have several addresses; the setter stores the caller's
		/// array reference, so later changes to that array's elements show through this property.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
		/// <summary>
		/// Like the address array, this keeps the caller's array reference, and null and
		/// zero-length arrays are both accepted unchanged.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		/// <summary>
		/// This is a single object rather than an array, so at most one identity document can be
		/// attached to the subject.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedIdentityDocDetailsType_8 m_UnifiedIdentityDocDetails;

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			// The three AlbProperty attributes give this property the index 1 for every version;
			// later properties continue 2, 3 and so on up to 12 in declaration order, so a new
			// property has to be placed and numbered to match.
			get
			{
					return this.m_UnifiedCountryCode;
			}
			set
			{
					// The value is stored with no check, so null clears the country code.
					this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>        
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"SubjectName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"SubjectName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"SubjectName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public global::System.String SubjectName
		{
			get
			{
					// The attributes on SubjectName pass "String" as their last argument, while
					// the object-typed properties pass null there.
					return this.m_SubjectName;
			}
			set
			{
					// Assigning a 301-character or empty name succeeds here; the 1 to 300 bounds
					// come into play only when something evaluates the attributes.
					this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>        
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(120)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"SubjectBriefName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"SubjectBriefName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"SubjectBriefName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public global::System.String SubjectBriefName
		{
			get
			{
					return this.m_SubjectBriefName;
			}
			set
			{
					// No trimming or length check is done, so whatever string the caller passes is
					// exactly what the getter returns.
					this.m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"BusinessEntityTypeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"BusinessEntityTypeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"BusinessEntityTypeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
		{
			get
			{
					// The getter returns the stored object reference, so a caller that changes
					// that object changes this record as well.
					return this.m_BusinessEntityTypeCode;
			}
			set
			{
					this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>        
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"BusinessEntityTypeName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"BusinessEntityTypeName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"BusinessEntityTypeName", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public global::System.String BusinessEntityTypeName
		{
			get
			{
					return this.m_BusinessEntityTypeName;
			}
			set
			{
					// The setter stores the name independently of BusinessEntityTypeCode; updating
					// one does not update the other.
					this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"BusinessEntityId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"BusinessEntityId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"BusinessEntityId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
		{
			get
			{
					return this.m_BusinessEntityId;
			}
			set
			{
					// No copy is taken, so the same identifier object can be shared by several
					// records.
					this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"casdo", 
			"CAUniqueCustomsNumberId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			7,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"casdo", 
			"CAUniqueCustomsNumberId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			7,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"casdo", 
			"CAUniqueCustomsNumberId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			7,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
		{
			get
			{
					// The getter returns the customs-number object as stored, or null if it was
					// never set.
					return this.m_CAUniqueCustomsNumberId;
			}
			set
			{
					this.m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>        
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(20)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"TaxpayerId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			8,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"TaxpayerId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			8,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"TaxpayerId", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			8,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public global::System.String TaxpayerId
		{
			get
			{
					return this.m_TaxpayerId;
			}
			set
			{
					// The setter accepts any string, including one that breaks the declared 1 to
					// 20 length.
					this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"TaxRegistrationReasonCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			9,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"TaxRegistrationReasonCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			9,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"TaxRegistrationReasonCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			9,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		public global::System.String TaxRegistrationReasonCode
		{
			get
			{
					// A stored value such as "12345678" is returned as is; it fails only when
					// DataAnnotations validation is run against the nine-digit pattern.
					return this.m_TaxRegistrationReasonCode;
			}
			set
			{
					// The setter does not run the regular expression, so validating at assignment
					// time would change when bad input is reported.
					this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Адрес субъекта
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"ccdo", 
			"SubjectAddressDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			10,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"ccdo", 
			"SubjectAddressDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			10,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"ccdo", 
			"SubjectAddressDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			10,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Адрес субъекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails
		{
			get
			{
					// The getter hands out the internal array itself, so a caller that writes an
					// element changes this record directly.
					return this.m_SubjectAddressDetails;
			}
			set
			{
					// null and an empty array are both stored as given and remain distinct values
					// when read back.
					this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"ccdo", 
			"CommunicationDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			11,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"ccdo", 
			"CommunicationDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			11,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"ccdo", 
			"CommunicationDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			11,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
		{
			get
			{
					// The getter returns the shared array reference, the same way
					// SubjectAddressDetails does.
					return this.m_CommunicationDetails;
			}
			set
			{
					// The caller's array reference is kept, so its contents and this property stay
					// in step.
					this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"ccdo", 
			"UnifiedIdentityDocDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			12,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"ccdo", 
			"UnifiedIdentityDocDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			12,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"ccdo", 
			"UnifiedIdentityDocDetails", 
			"urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", 
			false, 
			12,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.UnifiedIdentityDocDetailsType_8 UnifiedIdentityDocDetails
		{
			get
			{
					// This is the last property (index 12 in its attributes); a new property added
					// after it would take index 13.
					return this.m_UnifiedIdentityDocDetails;
			}
			set
			{
					// Assigning null removes the identity document from the record; no other field
					// is cleared or changed.
					this.m_UnifiedIdentityDocDetails = value;
			}
		}

#region Члены, необходимые для библиотеки AlbModel

		/// <summary>
		/// AlbModel needs a public parameterless constructor; it leaves all twelve fields null, so
		/// callers fill the record afterwards through its properties.
		/// </summary>
		public CABusinessEntityDetailsType_165()
		{
		}
#endregion
	}
}



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)
	/// </summary>

	[global::System.Serializable]
	[global::System.ComponentModel.Description("Компоненты представляющие сведения о выпуске автомобилей в свободное обращение (для внутреннего потребления)")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarInfoDetails")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarInfoDetails")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ImportCarInfoDetails")]
	public class ImportCarInfoDetailsType_202 :
		 global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The six fields below start as null; the constructor sets none of them and each property
		/// only stores and returns its field.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		/// <summary>
		/// The four identifier fields from here on are independent references, and no code here
		/// requires any one of them, or only one, to be set.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
		/// <summary>
		/// Like the declaration field, this is a single object with no link to the other
		/// identifiers in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsReceiptIdDetailsType_231 m_CustomsReceiptIdDetails;
		/// <summary>
		/// This refers to the passenger-declaration class defined later in this document, so its
		/// CustomsOfficeCode, date and number limits apply inside this object.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PassengerDeclarationIdDetailsType_100 m_PassengerDeclarationIdDetails;
		/// <summary>
		/// This is the last of the four single-object identifiers before the car array; its
		/// property carries index 5 in the attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsReleaseIdDetailsType_33 m_GoodsReleaseIdDetails;
		/// <summary>
		/// An array, so one release record can list several vehicles; the stored reference is the
		/// caller's own array.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.FLAvtoDetailsType_51[] m_FLAvtoDetails;

		/// <summary>
		/// Код государства-члена, представившего сведения
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Код государства-члена, представившего сведения")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
					// In this class the country code is the first property (index 1), matching its
					// place in the subject-details class.
					return this.m_UnifiedCountryCode;
			}
			set
			{
					// The setter stores the reference with no check; null is accepted.
					this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// регистрационный номер декларации на товары
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"cacdo", 
			"CustomsDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"cacdo", 
			"CustomsDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"cacdo", 
			"CustomsDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("регистрационный номер декларации на товары")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails
		{
			get
			{
					// The property name and its XML element name are CustomsDeclarationIdDetails,
					// even though the stored type is CustomsDocumentIdDetailsType_196.
					return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
					// The setter does not clear or touch the receipt, passenger or release
					// identifiers when this one is set.
					this.m_CustomsDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"cacdo", 
			"CustomsReceiptIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"cacdo", 
			"CustomsReceiptIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"cacdo", 
			"CustomsReceiptIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CustomsReceiptIdDetailsType_231 CustomsReceiptIdDetails
		{
			get
			{
					// The getter returns the stored receipt-identifier object, or null if none was
					// assigned.
					return this.m_CustomsReceiptIdDetails;
			}
			set
			{
					// The value is stored as given, and no check is made against the other
					// identifier fields.
					this.m_CustomsReceiptIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения о регистрационном номере пассажирской таможенной декларации
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"cacdo", 
			"PassengerDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"cacdo", 
			"PassengerDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"cacdo", 
			"PassengerDeclarationIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения о регистрационном номере пассажирской таможенной декларации")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.PassengerDeclarationIdDetailsType_100 PassengerDeclarationIdDetails
		{
			get
			{
					// The getter returns the nested passenger-declaration object by reference, so
					// changes made through it affect this record.
					return this.m_PassengerDeclarationIdDetails;
			}
			set
			{
					// No validation of the nested object's pattern-constrained fields takes place
					// when it is assigned here.
					this.m_PassengerDeclarationIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения о выпуске товаров
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"cacdo", 
			"GoodsReleaseIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"cacdo", 
			"GoodsReleaseIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"cacdo", 
			"GoodsReleaseIdDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения о выпуске товаров")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.GoodsReleaseIdDetailsType_33 GoodsReleaseIdDetails
		{
			get
			{
					// The getter returns the stored goods-release object or null.
					return this.m_GoodsReleaseIdDetails;
			}
			set
			{
					// The setter stores the object reference with no check.
					this.m_GoodsReleaseIdDetails = value;
			}
		}

		/// <summary>
		/// Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"cacdo", 
			"FLAvtoDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"cacdo", 
			"FLAvtoDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"cacdo", 
			"FLAvtoDetails", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", 
			false, 
			6,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Сведения об автомобильном транспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.FLAvtoDetailsType_51[] FLAvtoDetails
		{
			get
			{
					// The getter returns the vehicle array itself rather than a copy.
					return this.m_FLAvtoDetails;
			}
			set
			{
					// An empty array and null are both stored unchanged, and the attributes carry
					// index 6 for this property.
					this.m_FLAvtoDetails = value;
			}
		}

#region Члены, необходимые для библиотеки AlbModel

		/// <summary>
		/// This is the parameterless constructor the library relies on; it sets no field, so the
		/// car array stays null rather than empty until it is assigned.
		/// </summary>
		public ImportCarInfoDetailsType_202()
		{
		}
#endregion
	}
}



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о регистрационном номере пассажирской декларации
	/// </summary>

	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
	[global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PassengerDeclarationIdDetails")]
	[global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PassengerDeclarationIdDetails")]
	[global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PassengerDeclarationIdDetails")]
	public class PassengerDeclarationIdDetailsType_100 :
		 global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// The RegularExpression attribute on this property accepts a value made only of exactly 2,
		/// 5 or 8 digits, so "12", "12345" and "12345678" pass while "1234" or "123456" fail; null
		/// and empty values pass that attribute.
		/// </summary>
		private global::System.String m_CustomsOfficeCode;
		/// <summary>
		/// The date is kept as a string even though the attributes pass "DateTime" as their type
		/// hint; the setter does no parsing, so the text is stored and returned exactly as
		/// supplied.
		/// </summary>
		private global::System.String m_DocCreationDate;
		/// <summary>
		/// The declared length is 5 to 7 characters: "12345" and "1234567" are within range, and
		/// "1234" or "12345678" are outside it. This is checked only through the AlbMinLength and
		/// AlbMaxLength attributes.
		/// </summary>
		private global::System.String m_CustomsDocumentId;
		/// <summary>
		/// StringLength(1) sets a maximum of one character, so "A" or null pass DataAnnotations
		/// validation and "AB" fails. The setter itself stores any length.
		/// </summary>
		private global::System.String m_PDAddRegistrationCode;
		/// <summary>
		/// In this class the country code is the last property, with index 5, whereas the other two
		/// classes put it first with index 1.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"CustomsOfficeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"CustomsOfficeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"CustomsOfficeCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			1,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		public global::System.String CustomsOfficeCode
		{
			get
			{
					// The getter returns the stored office code with no padding or reformatting,
					// so "12345" comes back as "12345".
					return this.m_CustomsOfficeCode;
			}
			set
			{
					// The setter does not apply the 2, 5 or 8 digit pattern, so a malformed code
					// is kept until attribute-based validation runs.
					this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"DocCreationDate", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"DocCreationDate", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"DocCreationDate", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			2,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"DateTime")]


		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public global::System.String DocCreationDate
		{
			get
			{
					// The getter returns the raw date text; a caller that needs a DateTime has to
					// parse it.
					return this.m_DocCreationDate;
			}
			set
			{
					// Any string, including one that is not a valid date, is stored as is.
					this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Номер таможенного документа по журналу регистрации
		/// </summary>        
		[global::AlbModel.AlbMinLength(5)]
		[global::AlbModel.AlbMaxLength(7)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"casdo", 
			"CustomsDocumentId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"casdo", 
			"CustomsDocumentId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"casdo", 
			"CustomsDocumentId", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			3,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
		public global::System.String CustomsDocumentId
		{
			get
			{
					// The getter returns the registration number as text, so leading zeros such as
					// in "0012345" are kept.
					return this.m_CustomsDocumentId;
			}
			set
			{
					// The setter stores the value whatever its length; the 5 to 7 bounds are not
					// checked at this point.
					this.m_CustomsDocumentId = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"casdo", 
			"PDAddRegistrationCode", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"casdo", 
			"PDAddRegistrationCode", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"casdo", 
			"PDAddRegistrationCode", 
			"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", 
			false, 
			4,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			"String")]


		[global::System.ComponentModel.Description("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь")]
		public global::System.String PDAddRegistrationCode
		{
			get
			{
					// The getter returns the single-character code, or null when it was not
					// supplied.
					return this.m_PDAddRegistrationCode;
			}
			set
			{
					// A longer string is still stored here, and only a StringLength check reports
					// it.
					this.m_PDAddRegistrationCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация
		/// </summary>        
		[global::AlbModel.AlbProperty(
			"5.24.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.25.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::AlbModel.AlbProperty(
			"5.26.0", 
			"csdo", 
			"UnifiedCountryCode", 
			"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", 
			false, 
			5,
			global::AlbModel.AlbPropertyAttributeKind.XmlElement, 
			null)]


		[global::System.ComponentModel.Description("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенная декларация")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
					// The getter returns the stored country-code object or null.
					return this.m_UnifiedCountryCode;
			}
			set
			{
					// The setter stores the reference and does not compare it with the country
					// code of any enclosing record.
					this.m_UnifiedCountryCode = value;
			}
		}

#region Члены, необходимые для библиотеки AlbModel

		/// <summary>
		/// AlbModel needs this public parameterless constructor; it leaves all five fields null for
		/// the caller to fill through the properties.
		/// </summary>
		public PassengerDeclarationIdDetailsType_100()
		{
		}
#endregion
	}
}
