/*
 * Holds the registration, tax, address, contact and driver details of a goods carrier as twelve
 * fields behind plain get/set properties. The property attributes number them 1 to 12 in
 * declaration order. Each attribute is written three times, once per version string 5.24.0, 5.25.0
 * and 5.26.0, with every other argument the same. The class attribute maps the type to
 * CarrierOrganizationDetails in the CA complex-data namespace. The DriverBaseDetails property
 * nests CAPersonBaseType_65 entries, so one carrier instance is the parent of any number of person
 * records. Setters store values unchanged, and the length and pattern attributes act only when
 * some code evaluates them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// компоненты, представляющие реквизиты перевозчика товаров
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие реквизиты перевозчика товаров")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierOrganizationDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierOrganizationDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CarrierOrganizationDetails")]
	public class CarrierOrganizationDetailsType_102 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Registration country code, element order 1 under csdo. Across the shown attributes the
		/// prefixes pair the same way each time: csdo with the v0.4.15 SimpleDataObjects namespace,
		/// ccdo with v0.4.15 ComplexDataObjects, and casdo and cacdo with the CA v1.9.3 simple and
		/// complex namespaces.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		
		/// <summary>
		/// Full name of the entity or of a person doing business, declared as 1 to 300 characters.
		/// The brief name in the next field allows 1 to 120.
		/// </summary>
		private string m_BusinessEntityName;
		
		/// <summary>
		/// Brief name, 1 to 120 characters by its attributes. An empty string breaks the minimum of
		/// 1, yet the setter still stores it.
		/// </summary>
		private string m_BusinessEntityBriefName;
		
		/// <summary>
		/// Legal form code at order 4. Like every non-string property here, it passes
		/// default(string) as the last attribute argument, while string properties pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Legal form name, 1 to 300 characters. It is the text counterpart of the code in the
		/// previous field, but nothing in the class links the two.
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Registry number assigned at state registration, order 6. It is held in its own v0.4.15
		/// type rather than as a string.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
		
		/// <summary>
		/// Customs identification number, 1 to 17 characters by its attributes. An 18-character
		/// value is still accepted by the setter.
		/// </summary>
		private string m_UniqueCustomsNumberId;
		
		/// <summary>
		/// Taxpayer identifier, 1 to 20 characters. Unlike the reason code that follows, it
		/// declares no digit pattern.
		/// </summary>
		private string m_TaxpayerId;
		
		/// <summary>
		/// Tax registration reason code, the only property here with a DataAnnotations pattern,
		/// \d{9}. The pattern must span the whole value, so "123456789" passes while "12345678" and
		/// "1234567890" fail. Null or empty passes that check. In .NET, \d also matches non-ASCII
		/// Unicode digits.
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		
		/// <summary>
		/// Addresses at order 10, held as an array so several can be listed. The field is null
		/// until set.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] m_AddressV4Details;
		
		/// <summary>
		/// Contact entries at order 11. The same element name and ccdo namespace appear on
		/// CAPersonBaseType_65, where that property is numbered 3.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		
		/// <summary>
		/// Driver records at order 12. This is the only property here under cacdo, the same CA
		/// complex-data namespace used by this class's own attribute and by the DriverBaseDetails
		/// name on CAPersonBaseType_65.
		/// </summary>
		private CAPersonBaseType_65[] m_DriverBaseDetails;
		
		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// Stores the code value unchanged. No lookup or check against any list of
				// countries happens in this class.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(300)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			get {
				// Returns null until a name is set, because string fields start as null.
				return this.m_BusinessEntityName;
			}
			set {
				// Stores the name as given, with no trimming or length check. A 301-character name
				// or an empty string is kept, since the MinLength and MaxLength attributes do not
				// act on assignment.
				this.m_BusinessEntityName = value;
			}
		}
		
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(120)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName {
			get {
				return this.m_BusinessEntityBriefName;
			}
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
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
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(300)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				// Accepts any text, including one that does not fit the code in
				// BusinessEntityTypeCode, because the class keeps no link between the two.
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				// The value is stored as given. The class holds no rule tying it to
				// UnifiedCountryCode.
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(17)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId {
			get {
				return this.m_UniqueCustomsNumberId;
			}
			set {
				// No check against the 17-character limit happens here. Enforcing it needs a
				// validator that reads the attributes.
				this.m_UniqueCustomsNumberId = value;
			}
		}
		
		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(20)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				// A 21-character identifier or an empty string is stored unchanged, because the 1
				// to 20 limit is only declared in metadata.
				this.m_TaxpayerId = value;
			}
		}
		
		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// Any string is stored, for example "12345678A". Only code that evaluates the
				// RegularExpressionAttribute would reject it.
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		
		/// <summary>
		/// Адрес объекта
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Адрес объекта")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142[] AddressV4Details {
			get {
				// Returns the stored array itself, not a copy. Because array length is fixed,
				// adding an address means assigning a new, longer array.
				return this.m_AddressV4Details;
			}
			set {
				// Replaces the whole address array, with nothing merged from the previous entries.
				this.m_AddressV4Details = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				// Replaces the reference, and a null value and an empty array are both kept as
				// passed.
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// сведения о реквизитах водителя транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"сведения о реквизитах водителя транспортного средства")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DriverBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public CAPersonBaseType_65[] DriverBaseDetails {
			get {
				// Returns the stored array, not a copy, so editing an element changes the driver
				// data this carrier holds.
				return this.m_DriverBaseDetails;
			}
			set {
				// The elements stay the caller's CAPersonBaseType_65 objects. The same person
				// object assigned to two carriers is therefore shared by both.
				this.m_DriverBaseDetails = value;
			}
		}
	}
}
