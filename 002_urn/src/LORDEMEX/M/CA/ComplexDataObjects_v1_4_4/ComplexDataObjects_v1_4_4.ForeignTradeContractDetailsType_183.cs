/*
 * Defines three XML-mapped data classes, each derived from LorvaVel.LorvaVelBase: details of a
 * foreign trade contract, a base set of facts about a subject (used as the contract's consignee),
 * and codes for preferences on customs payments. Every property only reads or writes its private
 * backing field, so the classes hold no logic, shared state or required call order. All mapping
 * and validation rules live in attributes: Welvavio class and property attributes repeated for
 * version strings "5.14.0" and "5.14.2", length limits, and one regular expression.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{	
	/// <summary>
	/// Groups a foreign trade contract's consignee, transaction passport number, main contract and
	/// its supplements, delivery terms, origin country, conditional customs value and goods
	/// quantities in extra units. The two WelvavioClassAttribute lines differ only in the version
	/// string and give the same namespace and the element name "ForeignTradeContractDetails".
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контр"+
    "актам")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ForeignTradeContractDetails")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ForeignTradeContractDetails")]
	public class ForeignTradeContractDetailsType_183 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Like every backing field here, this starts as null and stays null until the setter runs,
		/// so readers must handle an absent value.
		/// </summary>
		private CASubjectBaseDetailsType_106 m_ForeignTradeConsigneeDetails;
		
		/// <summary>
		/// Holds the raw string exactly as assigned. The setter does not check the 1 to 50 length
		/// bounds declared on the property.
		/// </summary>
		private string m_TransactionPassportId;
		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 m_ForeignMainContractDetails;
		
		/// <summary>
		/// The array field and its property hand out the same array reference that was assigned,
		/// because arrays are reference types. Changes made through one holder are seen by every
		/// other holder of that array.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] m_ForeignAddContractDetails;
		
		private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;
		
		private CACountryDetailsType_24 m_OriginCountryDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
		
		/// <summary>
		/// The second array-valued member, holding goods quantities expressed in additional units
		/// of measure.
		/// </summary>
		private GoodsMeasureDetailsType_86[] m_GoodsMeasureDetails;

		/// <summary>
		/// The ordinal argument of the Welvavio property attributes counts 1 to 8 down this class
		/// in declaration order. Properties of complex types pass null as the last argument, and
		/// string properties pass "String".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Получатель товара по внешнеторговому контракту")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectBaseDetailsType_106 ForeignTradeConsigneeDetails {
			get {
				return this.m_ForeignTradeConsigneeDetails;
			}
			set {
				this.m_ForeignTradeConsigneeDetails = value;
			}
		}

		/// <summary>
		/// Description: transaction passport number. It is a plain string bounded to 1 to 50
		/// characters, and it is mapped under the casdo prefix and the CA SimpleDataObjects v1.4.4
		/// namespace, not the class's own complex namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер паспорта сделки")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionPassportId {
			get {
				return this.m_TransactionPassportId;
			}
			set {
				this.m_TransactionPassportId = value;
			}
		}

		/// <summary>
		/// The main contract and its supplements below share the type DocDetailsV4Type_242 from the
		/// v0.4.6 ComplexDataObjects namespace. This property holds a single instance, while the
		/// next one holds an array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о реквизитах внешнеторгового контракта")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242 ForeignMainContractDetails {
			get {
				return this.m_ForeignMainContractDetails;
			}
			set {
				this.m_ForeignMainContractDetails = value;
			}
		}

		/// <summary>
		/// Supplements to the contract may be listed any number of times, so this is an array of
		/// the same document type used for the main contract.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о реквизитах дополнения к внешнеторговому контракту")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.DocDetailsV4Type_242[] ForeignAddContractDetails {
			get {
				return this.m_ForeignAddContractDetails;
			}
			set {
				this.m_ForeignAddContractDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_78 DeliveryTermsDetails {
			get {
				return this.m_DeliveryTermsDetails;
			}
			set {
				this.m_DeliveryTermsDetails = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_24 OriginCountryDetails {
			get {
				return this.m_OriginCountryDetails;
			}
			set {
				this.m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// Description: conditional customs value. It is a complex amount-with-currency type, yet
		/// its element is declared under casdo and the CA SimpleDataObjects namespace. That is why
		/// its last attribute argument is null even though it sits with the simple-namespace
		/// entries.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Условная таможенная стоимость")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
			get {
				return this.m_CustomsValueAmount;
			}
			set {
				this.m_CustomsValueAmount = value;
			}
		}

		/// <summary>
		/// Quantities of goods with an additional unit of measure. This is an array, so several
		/// measure entries can sit under one contract.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_86[] GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
	
	/// <summary>
	/// The element name given here, "ForeignTradeConsigneeDetails", matches the property on
	/// ForeignTradeContractDetailsType_183 that holds this type. This class supplies the
	/// consignee's registration country, names, legal form, registry and customs identifiers, and
	/// tax codes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие базовый набор сведений о субъекте")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ForeignTradeConsigneeDetails")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "ForeignTradeConsigneeDetails")]
	public class CASubjectBaseDetailsType_106 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Most members of this class map to the csdo prefix and the SimpleDataObjects v0.4.6
		/// namespace. The exception is CAUniqueCustomsNumberId, which uses casdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		
		private string m_SubjectName;
		
		private string m_SubjectBriefName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_BusinessEntityTypeCode;
		
		private string m_BusinessEntityTypeName;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 m_BusinessEntityId;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 m_CAUniqueCustomsNumberId;
		
		private string m_TaxpayerId;
		
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Code of the subject's country of registration, typed with a v0.4.6 simple type rather
		/// than a string, so its last attribute argument is null.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Description: full name of the business entity, or the surname, first name and patronymic
		/// of an individual. It is limited to 1 to 300 characters, and the setter stores any value,
		/// including null or an empty string, without applying these bounds.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического л"+
    "ица")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(300)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// The short-name counterpart of SubjectName, with a tighter upper bound of 120 characters
		/// and the same lower bound of 1.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ"+
    "ого лица")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(120)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				this.m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// The legal-form code uses UnifiedCode20Type_123, while the name of that legal form
		/// follows as a free string of 1 to 300 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйств"+
    "ующий субъект")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с"+
    "убъект")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(300)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Description: the record number or code assigned in a register at state registration. It
		/// is typed as BusinessEntityIdType_49 rather than a plain string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// This is the only member of this class declared under casdo and the CA SimpleDataObjects
		/// v1.4.4 namespace. Its ordinal of 7 still follows the declaration order.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				this.m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Description: the subject's identifier in the taxpayer register of its country of
		/// registration. It is limited to 1 to 20 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик"+
    "а")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// RegularExpressionAttribute from DataAnnotations requires the whole value to match, so
		/// "123456789" passes while "12345678" and "1234567890" fail. A null or empty value is not
		/// rejected by this attribute, and the setter itself performs no check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федер"+
    "ации")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}
	}
	
	/// <summary>
	/// Holds four short codes for preferences on paying customs charges, customs duty, excise and
	/// VAT. Each code is a string limited to 1 to 2 characters, with ordinals 1 to 4 under casdo
	/// and the CA SimpleDataObjects v1.4.4 namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Преференции по уплате таможенных платежей")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreferenceDetails")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PreferenceDetails")]
	public class PreferenceDetailsType_189 : LorvaVel.LorvaVelBase {
		
		private string m_CustomsClearanceChargesPrefCode;
		
		private string m_CustomsDutyPrefCode;
		
		private string m_ExcisePrefCode;
		
		private string m_VATPrefCode;

		/// <summary>
		/// The 1 to 2 character bound allows values such as "5" or "AB" but not "ABC". The other
		/// three preference codes below carry the same bound.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенных сборов")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsClearanceChargesPrefCode {
			get {
				return this.m_CustomsClearanceChargesPrefCode;
			}
			set {
				this.m_CustomsClearanceChargesPrefCode = value;
			}
		}

		/// <summary>
		/// Code of the preference on paying customs duty, with ordinal 2 in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDutyPrefCode {
			get {
				return this.m_CustomsDutyPrefCode;
			}
			set {
				this.m_CustomsDutyPrefCode = value;
			}
		}

		/// <summary>
		/// Code of the preference on paying excise, with ordinal 3 in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате акциза")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ExcisePrefCode {
			get {
				return this.m_ExcisePrefCode;
			}
			set {
				this.m_ExcisePrefCode = value;
			}
		}

		/// <summary>
		/// Code of the preference on paying value added tax. With ordinal 4 it is the last element
		/// declared in this class.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(2)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VATPrefCode {
			get {
				return this.m_VATPrefCode;
			}
			set {
				this.m_VATPrefCode = value;
			}
		}
	}
}
