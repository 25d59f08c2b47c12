using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// Класс "Сведения о юридическом лице, филиале юридического лица, иностранном юридическом лице, иностранной структуре без образования юридического лица, в том числе юридическом лице, включенном в реестр таможенных представителей" (CABusinessEntityBranchDetailsType)
	/// компоненты, представляющие сведения о субъекте
	/// </summary>
	/// <remarks>
	/// Используется в элементе 
	///  ConsignorOrganizationDetails - Сведения об отправителе (грузоотправителе) (ver. 5.14.3 - 5.14.5)
	/// </remarks>
	[Serializable]
	[Description(@"компоненты, представляющие сведения о субъекте")]
	// Используется в элементах:
	//  ConsignorOrganizationDetails - Сведения об отправителе (грузоотправителе) (ver. 5.14.3 - 5.14.5)
	[AlbClass(@"5.14.3", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ConsignorOrganizationDetails")]
	[AlbClass(@"5.14.5", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", @"ConsignorOrganizationDetails")]
	public class CABusinessEntityBranchDetailsType_15 : AlbModelBase {
		/// <summary>
		/// Each field here backs one schema element; the AlbProperty order index on its property (1
		/// to 13) fixes where the element is written, so fields and properties may be reordered in
		/// source without changing the document layout.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// Holds whatever was assigned, unchecked; the 1 to 300 length limit on SubjectName is only
		/// declared by attributes and is enforced wherever the model is validated, not in this
		/// setter.
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// The brief name allows 1 to 120 characters, so a full name longer than 120 cannot simply
		/// be copied here.
		/// </summary>
		private string m_SubjectBriefName;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;
		/// <summary>
		/// This element comes from the CA simple-objects namespace (casdo, v1.4.11), unlike its
		/// neighbours, which use the common csdo namespace v0.4.8; the prefix and namespace must
		/// stay paired in the attributes.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// TaxpayerId is free text of 1 to 20 characters, with no pattern, so identifiers of
		/// different countries fit the same field.
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Unlike TaxpayerId this code has a fixed form: exactly nine digits, for example
		/// "123456789"; eight or ten digits fail the RegularExpression check.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// An array, so a subject may carry several addresses; null and an empty array both mean no
		/// address is given.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;
		/// <summary>
		/// Also an array: several contact channels may be listed, each as a separate element in
		/// order.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
		/// <summary>
		/// Identity document details apply to a natural person, matching the name fields that may
		/// hold a person's full name.
		/// </summary>
		private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedIdentityDocDetailsType_181 m_UnifiedIdentityDocDetails;
		/// <summary>
		/// Branch details use the CA complex-objects namespace (cacdo); this is the element that
		/// turns the entity into a branch description and it is written last, at order 13.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CAOrganizationType_235 m_BranchDetails;

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty(@"5.14.3", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			// Plain pass-through; no validation or copying happens on get or set.
			get { return m_UnifiedCountryCode; } 
			// Assigning null is allowed here; whether the element may be absent is decided by
			// schema validation, not by this setter.
			set { m_UnifiedCountryCode = value;} 
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 1, MaxLength = 300)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.14.3", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectName { 
			// Getter returns the stored reference as is.
			get { return m_SubjectName; } 
			// An empty string is accepted here but breaks the MinLength of 1 when validated.
			set { m_SubjectName = value;} 
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 1, MaxLength = 120)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(@"5.14.3", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectBriefName { 
			// Same pass-through pattern as the other properties.
			get { return m_SubjectBriefName; } 
			// Strings over 120 characters are stored but fail validation later.
			set { m_SubjectBriefName = value;} 
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty(@"5.14.3", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode { 
			// Returns the code object as assigned.
			get { return m_BusinessEntityTypeCode; } 
			// Accepts null without checks.
			set { m_BusinessEntityTypeCode = value;} 
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 1, MaxLength = 300)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.14.3", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BusinessEntityTypeName { 
			// Returns the stored name as is.
			get { return m_BusinessEntityTypeName; } 
			// Length 1 to 300 is checked only at validation.
			set { m_BusinessEntityTypeName = value;} 
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty(@"5.14.3", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId { 
			// Returns the registration id object as assigned.
			get { return m_BusinessEntityId; } 
			// Accepts null without checks.
			set { m_BusinessEntityId = value;} 
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty(@"5.14.3", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CAUniqueCustomsNumberIdType_150 CAUniqueCustomsNumberId { 
			// Returns the customs number object as assigned.
			get { return m_CAUniqueCustomsNumberId; } 
			// Accepts null without checks.
			set { m_CAUniqueCustomsNumberId = value;} 
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		/// <remarks>
		/// Тип: String: (MinLength = 1, MaxLength = 20)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(@"5.14.3", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TaxpayerId { 
			// Returns the stored id as is.
			get { return m_TaxpayerId; } 
			// An id of 21 characters or more is stored but fails validation.
			set { m_TaxpayerId = value;} 
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		/// <remarks>
		/// Тип: String: (RegularExpuression = `\d{9}`)
		/// </remarks>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty(@"5.14.3", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TaxRegistrationReasonCode { 
			// Returns the stored code as is.
			get { return m_TaxRegistrationReasonCode; } 
			// Stored unchecked; the nine-digit pattern applies at validation.
			set { m_TaxRegistrationReasonCode = value;} 
		}

		/// <summary>
		/// Адрес субъекта
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Адрес субъекта")]
		[AlbProperty(@"5.14.3", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails { 
			// Returns the caller's array itself, so changes to its items are seen by this object.
			get { return m_SubjectAddressDetails; } 
			// Keeps a reference to the given array rather than a copy.
			set { m_SubjectAddressDetails = value;} 
		}

		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[AlbProperty(@"5.14.3", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails { 
			// Returns the stored array reference.
			get { return m_CommunicationDetails; } 
			// Stores the array reference, not a copy.
			set { m_CommunicationDetails = value;} 
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty(@"5.14.3", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.UnifiedIdentityDocDetailsType_181 UnifiedIdentityDocDetails { 
			// Returns the document object as assigned.
			get { return m_UnifiedIdentityDocDetails; } 
			// Accepts null without checks.
			set { m_UnifiedIdentityDocDetails = value;} 
		}

		/// <summary>
		/// Сведения о реквизитах обособленного подразделения юридического лица
		/// </summary>
		/// <ver>5.14.3 - 5.14.5</ver>
		[Description(@"Сведения о реквизитах обособленного подразделения юридического лица")]
		[AlbProperty(@"5.14.3", @"cacdo", @"BranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty(@"5.14.5", @"cacdo", @"BranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CAOrganizationType_235 BranchDetails { 
			// Returns the branch object as assigned.
			get { return m_BranchDetails; } 
			// Accepts null without checks.
			set { m_BranchDetails = value;} 
		}
	} // class CABusinessEntityBranchDetailsType_15
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
