/*
 * Holds the customs receipt order's data about a payer organization or natural person as a plain
 * property bag with no logic of its own. Each of the fifteen properties reads or writes one
 * private field and does nothing else. The attributes on the class and on each property carry the
 * whole XML mapping: element name, namespace prefix and URI, a sequence number and a type hint,
 * repeated for every supported format version. Code that reads these attributes through reflection
 * decides how the object is written, read and checked. Setting a property only stores the value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
	using AlbModel;
	
	
	/// <summary>
	/// The five AlbClass attributes map this class to the same element, CRFactPayerDetails, in the
	/// same namespace for versions 5.22.0 through 5.26.0, even though the class is named
	/// CRSubjectDetailsType_203. They are not listed in version order. To support a further
	/// version, add a matching AlbClass line here and a matching AlbProperty line on every
	/// property; a property without a line for that version gets no mapping for it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRFactPayerDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRFactPayerDetails")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRFactPayerDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRFactPayerDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRFactPayerDetails")]
	public class CRSubjectDetailsType_203 : AlbModelBase
	{
		/// <summary>
		/// Backing fields, one for each public property. The string and array fields start as null,
		/// so a new instance holds no data until the setters are called.
		/// </summary>
		private string m_PersonIndicator;
		
		private string m_CRFactPayerIndicator;
		
		/// <summary>
		/// The country code, organization type code, registration number and identity document are
		/// held as typed objects rather than strings, so their own shape comes from their declared
		/// types.
		/// </summary>
		private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
		
		/// <summary>
		/// Written with its full namespace so that it always resolves to the v0_4_14
		/// FullNameDetailsType_149, whatever the other using directives bring into scope.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		
		private string m_BusinessEntityName;
		
		private string m_BusinessEntityBriefName;
		
		private UnifiedCode20Type_86 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private BusinessEntityIdType_21 m_BusinessEntityId;
		
		private string m_UniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Both repeating parts are arrays, and the getters hand back the stored reference itself.
		/// A caller that changes an element changes this object as well.
		/// </summary>
		private CommunicationDetailsType_199[] m_CommunicationDetails;
		
		private CRSubjectAddressDetailsType_87[] m_CRSubjectAddressDetails;
		
		private IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

		/// <summary>
		/// The first argument of each AlbProperty is the format version, and the following three
		/// give the prefix, local name and namespace URI of the element. The property carries the
		/// type hint "Boolean" but is declared as a string, and the setter does no conversion. Any
		/// text, including null, is stored as it is given.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("признак, определяющий принадлежность сведений физическому лицу")]
		public string PersonIndicator
		{
			// Returns the stored string unchanged; null means it was never set.
			get
			{
				return this.m_PersonIndicator;
			}
			// Accepts any string with no check against the "Boolean" hint; any check happens
			// wherever the attributes are read.
			set
			{
				this.m_PersonIndicator = value;
			}
		}
		
		/// <summary>
		/// Uses the same prefix and namespace as PersonIndicator, with sequence number 2, so it
		/// follows that property in the numbering. The "Boolean" hint again covers a string
		/// property, so the class does not enforce true or false.
		/// </summary>
		[AlbProperty("5.22.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
		public string CRFactPayerIndicator
		{
			get
			{
				return this.m_CRFactPayerIndicator;
			}
			set
			{
				this.m_CRFactPayerIndicator = value;
			}
		}
		
		/// <summary>
		/// This is the first property that takes its prefix, csdo, from the shared v0.4.14
		/// simple-types namespace rather than the CA one. Its type hint is null, as with each
		/// property whose type is a generated class rather than a string.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
		public UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Prefix ccdo points to the shared complex-types namespace at v0.4.14, while
		/// CRSubjectAddressDetails further down uses cacdo for the CA complex namespace. The prefix
		/// and URI must change together when the mapping is edited.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Фамилия, имя, отчество")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				return this.m_FullNameDetails;
			}
			set
			{
				this.m_FullNameDetails = value;
			}
		}
		
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(300) set the allowed length of the name. The setter
		/// stores any value, so an empty string or a 301-character name stays in the object until
		/// the attribute-driven check runs.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[System.ComponentModel.Description("полное наименование юридического лица")]
		public string BusinessEntityName
		{
			get
			{
				return this.m_BusinessEntityName;
			}
			// Stores the value as given; it does not trim it or check its length.
			set
			{
				this.m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// The same pattern as BusinessEntityName but with a limit of 120. A brief name of 121
		/// characters breaks the declared rule, although assigning it still succeeds.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[System.ComponentModel.Description("сокращенное наименование юридического лица")]
		public string BusinessEntityBriefName
		{
			get
			{
				return this.m_BusinessEntityBriefName;
			}
			set
			{
				this.m_BusinessEntityBriefName = value;
			}
		}
		
		/// <summary>
		/// A typed code object with a null type hint, sequence number 7. The length limits in this
		/// class are declared only on its string properties.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
		public UnifiedCode20Type_86 BusinessEntityTypeCode
		{
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// The length range is 1 to 300 characters, the same as BusinessEntityName. It is kept
		/// separate from BusinessEntityTypeCode, which holds the coded form.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[System.ComponentModel.Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
		public string BusinessEntityTypeName
		{
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Sequence number 9. The type is a generated class, so any format rules for the
		/// registration number belong to that type and not to this property.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public BusinessEntityIdType_21 BusinessEntityId
		{
			get
			{
				return this.m_BusinessEntityId;
			}
			set
			{
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 17 characters. For example, a 17-character value meets it
		/// and an 18-character value does not, but both can be assigned.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[System.ComponentModel.Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
		public string UniqueCustomsNumberId
		{
			get
			{
				return this.m_UniqueCustomsNumberId;
			}
			set
			{
				this.m_UniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// The declared length is 1 to 20 characters, with sequence number 11. As with the other
		/// strings, the setter does nothing to apply this range.
		/// </summary>
		[AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public string TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute from System.ComponentModel.DataAnnotations only passes when
		/// the pattern matches the whole value, so "123456789" passes and "12345678" or
		/// "1234567890" fails. That attribute also treats null and empty strings as valid, so an
		/// unset code passes this check. It is listed before the AlbProperty lines, but like them
		/// it has no effect until a validator reads it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		public string TaxRegistrationReasonCode
		{
			// Returns whatever was stored, whether or not it matches the nine-digit pattern.
			get
			{
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// An array type, so several contact details can be held; sequence number 13 places them
		/// after all the single-valued identifiers.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
		public CommunicationDetailsType_199[] CommunicationDetails
		{
			get
			{
				// Returns the stored array reference, not a copy; null and an empty array are
				// distinct states, and this class does not convert one into the other.
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// The only property here mapped to the CA complex namespace v1.8.1 with prefix cacdo, the
		/// namespace that the AlbClass attributes use for this class itself.
		/// </summary>
		[AlbProperty("5.22.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения об адресе")]
		public CRSubjectAddressDetailsType_87[] CRSubjectAddressDetails
		{
			get
			{
				return this.m_CRSubjectAddressDetails;
			}
			set
			{
				this.m_CRSubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Sequence number 15 is the highest in the class. A new property added to the mapping
		/// would need a number that keeps the sequence consistent for every version line it
		/// carries.
		/// </summary>
		[AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		public IdentityDocDetailsV3Type_77 IdentityDocV3Details
		{
			get
			{
				return this.m_IdentityDocV3Details;
			}
			set
			{
				// Stores the reference directly, so later changes to the passed object show
				// through this property.
				this.m_IdentityDocV3Details = value;
			}
		}
	}
}
