/*
 * Holds an agent's details as eight settable values, set out for the AgentDetails XML element of
 * the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 namespace. Each property pairs a private backing
 * field with a getter and a setter that store and return the value unchanged. All mapping data
 * sits in the attributes above each property: element name, namespace prefix, the namespace of the
 * value's class, position in the sequence, and length or pattern limits. Nothing in the class
 * checks those limits or the order in which properties are set, and a new instance starts with
 * every value null.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// The four WelvavioClass lines differ only in definingVersion, 5.23.0 through 5.26.0, and
	/// every property below repeats the same four versions. A version added or removed here has to
	/// change on the class and on each property together.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об агенте")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AgentDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AgentDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AgentDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AgentDetails")]
	
	public class AgentDetailsType_84
		: LorvaVelBase
	{
	
		/// <summary>
		/// Backing field for SubjectName. It holds exactly what the setter was last given, so null
		/// means the value was never set or was cleared.
		/// </summary>
		private string m_SubjectName;
		
		/// <summary>
		/// SubjectName is declared as 1 to 300 characters at order 1 under the csdo prefix, with
		/// its value class in the SimpleDataObjects v0.4.14 namespace. These limits are metadata
		/// only: an empty string or a 301-character name is stored without complaint, so any check
		/// has to come from code that reads these attributes.
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "SubjectName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "SubjectName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "SubjectName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "SubjectName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string SubjectName
		{
			get
			{
				return m_SubjectName;
			}
			// No trimming, length check or null check is done: the string is stored exactly as
			// passed, and a later read returns that same value, including null.
			set
			{
				m_SubjectName = value;
			}
		}

		private string m_SubjectBriefName;
		
		/// <summary>
		/// SubjectBriefName allows at most 120 characters against 300 for SubjectName. A
		/// 150-character full name therefore cannot be copied in as it is; it must be shortened to
		/// stay inside the declared limit.
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "SubjectBriefName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "SubjectBriefName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "SubjectBriefName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "SubjectBriefName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string SubjectBriefName
		{
			get
			{
				return m_SubjectBriefName;
			}
			set
			{
				m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Unlike the text properties, this one holds an object of the CA simple-data type
		/// CAUniqueCustomsNumberIdType_52, which matches the null valueClassName on its
		/// WelvavioProperty lines.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
		
		/// <summary>
		/// Order 3 under the casdo prefix, the CA SimpleDataObjects v1.8.4 namespace. This property
		/// declares no length limits of its own.
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "CAUniqueCustomsNumberId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "CAUniqueCustomsNumberId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "CAUniqueCustomsNumberId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "CAUniqueCustomsNumberId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId
		{
			get
			{
				return m_CAUniqueCustomsNumberId;
			}
			set
			{
				m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Kept as text rather than a number, so an identifier with a leading zero, such as 0123,
		/// keeps that zero.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// TaxpayerId is declared as 1 to 20 characters at order 4, the same range later given to
		/// PersonId.
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "TaxpayerId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "TaxpayerId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "TaxpayerId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "TaxpayerId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string TaxpayerId
		{
			get
			{
				return m_TaxpayerId;
			}
			set
			{
				m_TaxpayerId = value;
			}
		}

		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// This is the only pattern rule in the class. DataAnnotations' RegularExpressionAttribute
		/// requires the whole value to match, so 123456789 passes while 12345678 or 1234567890
		/// fail, and it treats null or an empty string as valid. It runs only when DataAnnotations
		/// validation is invoked, never from the setter below.
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(pattern: @"\d{9}")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "TaxRegistrationReasonCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 5, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "TaxRegistrationReasonCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 5, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "TaxRegistrationReasonCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 5, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "TaxRegistrationReasonCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 5, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string TaxRegistrationReasonCode
		{
			get
			{
				return m_TaxRegistrationReasonCode;
			}
			// The setter does not apply the nine-digit pattern, so any text, including letters, is
			// stored here until validation is run.
			set
			{
				m_TaxRegistrationReasonCode = value;
			}
		}

		private string m_PersonId;
		
		/// <summary>
		/// PersonId is the only text property in this class tagged casdo rather than csdo, so its
		/// value class is named in the CA SimpleDataObjects v1.8.4 namespace. It shares
		/// TaxpayerId's 1-to-20-character range at order 6.
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "PersonId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 6, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "PersonId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 6, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "PersonId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 6, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "PersonId", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 6, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string PersonId
		{
			get
			{
				return m_PersonId;
			}
			set
			{
				m_PersonId = value;
			}
		}

		/// <summary>
		/// Holds an address object whose type is declared in ComplexDataObjects_v0_4_14, not in the
		/// CA namespaces used by the other nested values.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
		
		/// <summary>
		/// The address uses the ccdo prefix at order 7 with a null valueClassName, matching the
		/// other object-valued properties.
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "ccdo", name: "SubjectAddressDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", isMultivalued: false, order: 7, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "ccdo", name: "SubjectAddressDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", isMultivalued: false, order: 7, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "ccdo", name: "SubjectAddressDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", isMultivalued: false, order: 7, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "ccdo", name: "SubjectAddressDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", isMultivalued: false, order: 7, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
		{
			get
			{
				return m_SubjectAddressDetails;
			}
			set
			{
				m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Holds the representative's details as an OfficerDetailsType_76 object, the last element
		/// of the sequence.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_AgentRepresentativeDetails;
		
		/// <summary>
		/// The element is tagged cacdo with the CA ComplexDataObjects v1.8.4 namespace, the one
		/// this class targets, while the field's type comes from ComplexDataObjects_v0_4_14. A
		/// change to either the attribute or the field type has to keep the two in step.
		/// </summary>
		[Description("сведения о лице, являющимся представителем агента")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "cacdo", name: "AgentRepresentativeDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 8, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "cacdo", name: "AgentRepresentativeDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 8, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "cacdo", name: "AgentRepresentativeDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 8, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "cacdo", name: "AgentRepresentativeDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 8, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 AgentRepresentativeDetails
		{
			get
			{
				return m_AgentRepresentativeDetails;
			}
			set
			{
				m_AgentRepresentativeDetails = value;
			}
		}
	
	}

}
