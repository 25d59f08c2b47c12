#pragma warning disable 1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о представителе перевозчика")]
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierRepresentativeDetails")]
	public partial class CarrierRepresentativeDetailsType_131:LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// FullNameDetails uses the same type and identical tag arguments, order 1 included, as
		/// CAPersonBaseType_156.FullNameDetails, so a change to FullNameDetailsType_149 reaches
		/// both classes. This class has only two elements, FullNameDetails at order 1 and RoleCode
		/// at order 2.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;

		/// <summary>
		/// The setter stores any string it is given, including null or a 25-character value. The 1
		/// to 20 length bounds on the RoleCode property are attributes only, and nothing in this
		/// class reads or checks them.
		/// </summary>
		private string m_RoleCode;


		/// <summary>
		/// Every member carries one WelvavioProperty tag for each of the versions 5.23.0, 5.24.0,
		/// 5.25.0 and 5.26.0. Prefix, name, namespace and order must be kept identical across the
		/// four tags. Adding a version means adding a tag here and a matching class-level tag.
		/// </summary>
		[System.ComponentModel.Description(@"Фамилия, имя, отчество")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails { get => m_FullNameDetails; set => m_FullNameDetails = value; }

		/// <summary>
		/// RoleCode's element belongs to the CA SimpleDataObjects v1.8.4 namespace under prefix
		/// casdo, not to the class's own CA ComplexDataObjects namespace. The last tag argument is
		/// "String" on every string-typed property in this file and null on every property of any
		/// other type, so a property whose type changes needs that argument changed in all four
		/// tags.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение роли, которую выполняет некоторый субъект или объект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode { get => m_RoleCode; set => m_RoleCode = value; }

	}

	[System.ComponentModel.Description(@"компоненты, представляющие реквизиты перевозчика товаров")]
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CarrierOrganizationDetails")]
	public partial class CarrierOrganizationDetailsType_63:LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// The twelve fields back the twelve properties below, declared in the same sequence as
		/// their tag order numbers 1 to 12. Inserting a member means renumbering every later order
		/// value in all four version tags of each affected property.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

		/// <summary>
		/// Full name, allowed 1 to 300 characters by the property's attributes. Like every setter
		/// here, it stores the value unchanged, so null is kept as null.
		/// </summary>
		private string m_BusinessEntityName;

		/// <summary>
		/// Brief name, allowed 1 to 120 characters. A 150-character value fits the full-name bound
		/// of 300 but falls outside this one.
		/// </summary>
		private string m_BusinessEntityBriefName;

		/// <summary>
		/// Typed as UnifiedCode20Type_86 rather than string, so its tags carry null as the type
		/// argument and no length attributes sit on the property itself.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

		private string m_BusinessEntityTypeName;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;

		/// <summary>
		/// Bounded to 1 to 17 characters by the property's attributes.
		/// </summary>
		private string m_UniqueCustomsNumberId;

		/// <summary>
		/// Bounded to 1 to 20 characters by the property's attributes.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Has no length attributes. Its nine-character limit comes only from the pattern on the
		/// property.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Array fields hold repeated elements. The setter stores the array reference itself, so a
		/// caller that later changes an element of the array it passed changes this object too. A
		/// null array and an empty array stay distinct values.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] m_AddressV4Details;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

		/// <summary>
		/// Holds instances of CAPersonBaseType_156, declared later in this file. That class's tag
		/// name DriverBaseDetails matches the element name this property uses.
		/// </summary>
		private CAPersonBaseType_156[] m_DriverBaseDetails;


		/// <summary>
		/// Order 1, so it comes first among this class's elements. The type argument is null
		/// because the property type is UnifiedCountryCodeType_208, not string.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode { get => m_UnifiedCountryCode; set => m_UnifiedCountryCode = value; }

		/// <summary>
		/// Bounded to 1 to 300 characters. An empty string falls under the minimum of 1 even though
		/// it is not null.
		/// </summary>
		[System.ComponentModel.Description(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName { get => m_BusinessEntityName; set => m_BusinessEntityName = value; }

		/// <summary>
		/// Order 3, placed between the full name at 2 and the entity type code at 4. The 120 upper
		/// bound is lower than the 300 on the full name.
		/// </summary>
		[System.ComponentModel.Description(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName { get => m_BusinessEntityBriefName; set => m_BusinessEntityBriefName = value; }

		/// <summary>
		/// Order 4, carrying the same prefix and namespace as the other csdo members. A null type
		/// argument matches its non-string type.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode { get => m_BusinessEntityTypeCode; set => m_BusinessEntityTypeCode = value; }

		/// <summary>
		/// Bounded to 1 to 300 characters, like BusinessEntityName, at order 5.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName { get => m_BusinessEntityTypeName; set => m_BusinessEntityTypeName = value; }

		/// <summary>
		/// Order 6. The type is BusinessEntityIdType_21, so the type argument is null and no length
		/// attributes are declared.
		/// </summary>
		[System.ComponentModel.Description(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId { get => m_BusinessEntityId; set => m_BusinessEntityId = value; }

		/// <summary>
		/// Bounded to 1 to 17 characters at order 7. An 18-character value lies outside the
		/// declared range.
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(17)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId { get => m_UniqueCustomsNumberId; set => m_UniqueCustomsNumberId = value; }

		/// <summary>
		/// Bounded to 1 to 20 characters at order 8.
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId { get => m_TaxpayerId; set => m_TaxpayerId = value; }

		/// <summary>
		/// The DataAnnotations RegularExpressionAttribute accepts a value only when the pattern
		/// matches the whole string, so "123456789" passes while "12345678" and "1234567890" fail.
		/// That attribute treats null and empty strings as valid, leaving presence to other checks.
		/// Note that \d in .NET also matches non-ASCII Unicode digits.
		/// </summary>
		[System.ComponentModel.Description(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode { get => m_TaxRegistrationReasonCode; set => m_TaxRegistrationReasonCode = value; }

		/// <summary>
		/// Order 10. This is an array of AddressDetailsV4Type_181 under prefix ccdo, and the single
		/// element name AddressV4Details is shared by every item in the array.
		/// </summary>
		[System.ComponentModel.Description(@"Адрес объекта")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type_181[] AddressV4Details { get => m_AddressV4Details; set => m_AddressV4Details = value; }

		/// <summary>
		/// Uses the same type and element name as CAPersonBaseType_156.CommunicationDetails but
		/// sits at order 11 here and order 3 there. Positions are set per class, not per type.
		/// </summary>
		[System.ComponentModel.Description(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails { get => m_CommunicationDetails; set => m_CommunicationDetails = value; }

		/// <summary>
		/// The only property in this file tagged with prefix cacdo and the CA ComplexDataObjects
		/// v1.8.4 namespace, which is the same namespace as the classes in this file. Order 12
		/// makes it the last element of the class.
		/// </summary>
		[System.ComponentModel.Description(@"сведения о реквизитах водителя транспортного средства")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CAPersonBaseType_156[] DriverBaseDetails { get => m_DriverBaseDetails; set => m_DriverBaseDetails = value; }

	}

	[System.ComponentModel.Description(@"компоненты, представляющие сведения о базовых реквизитах физического лица")]
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DriverBaseDetails")]
	public partial class CAPersonBaseType_156:LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Four fields back the four properties below, declared in tag order 1 to 4. This class
		/// serves as the item type of CarrierOrganizationDetailsType_63.DriverBaseDetails.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;

		/// <summary>
		/// The setter performs no check on this string. The 1 to 120 bounds appear only as
		/// attributes on PositionName.
		/// </summary>
		private string m_PositionName;

		/// <summary>
		/// Stores the array reference as given, so a null array and an empty array remain different
		/// values.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;

		/// <summary>
		/// Holds a single IdentityDocDetailsV3Type_77 object, not an array, unlike the
		/// CommunicationDetails field above it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;


		/// <summary>
		/// These tag arguments are identical to
		/// CarrierRepresentativeDetailsType_131.FullNameDetails, so both classes place the full
		/// name first under the same element and namespace.
		/// </summary>
		[System.ComponentModel.Description(@"Фамилия, имя, отчество")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails { get => m_FullNameDetails; set => m_FullNameDetails = value; }

		/// <summary>
		/// Order 2, bounded to 1 to 120 characters. A 121-character position name lies outside the
		/// range.
		/// </summary>
		[System.ComponentModel.Description(@"Наименование должности сотрудника")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PositionName { get => m_PositionName; set => m_PositionName = value; }

		/// <summary>
		/// Order 3 under prefix ccdo. The same type appears at order 11 in
		/// CarrierOrganizationDetailsType_63.
		/// </summary>
		[System.ComponentModel.Description(@"Контактный реквизит должностного лица")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails { get => m_CommunicationDetails; set => m_CommunicationDetails = value; }

		/// <summary>
		/// Order 4, the last element of this class. A null type argument matches its non-string
		/// type.
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details { get => m_IdentityDocV3Details; set => m_IdentityDocV3Details = value; }

	}

	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы")]
	[System.SerializableAttribute()]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CashDetails")]
	public partial class CashListDetailsType_186:LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// The only field of CashListDetailsType_186. It holds an array of
		/// PaymentAmountWithCurrencyType_79 from the CA SimpleDataObjects v1.8.4 namespace, stored
		/// by reference.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] m_TotalAmount;


		/// <summary>
		/// Each array item maps to a TotalAmount element under prefix casdo. The enclosing class's
		/// tag name is CashDetails, which differs from the class name CashListDetailsType_186, so
		/// lookups by element name and by class name do not coincide.
		/// </summary>
		[System.ComponentModel.Description(@"Сумма")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79[] TotalAmount { get => m_TotalAmount; set => m_TotalAmount = value; }

	}
}
#pragma warning restore 1591
