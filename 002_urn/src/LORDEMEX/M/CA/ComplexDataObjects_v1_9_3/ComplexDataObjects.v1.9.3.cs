/*
 * Holds two data classes for customs records: one gathers details of a foreign trade contract and
 * the other gathers four payment preference codes. Both derive from AlbModelBase and contain no
 * logic. Each property reads and writes its private backing field directly, with no checks or
 * copying, so a new instance holds each field's default value. The XML mapping lives in
 * attributes. AlbClass gives the element name and namespace, and AlbProperty gives each property's
 * prefix, element name, namespace, an ordinal and the kind XmlElement. The same three version
 * strings, 5.24.0, 5.25.0 and 5.26.0, recur on each class and each property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
	/// </summary>
	[SerializableAttribute()]
	[DescriptionAttribute("Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ForeignTradeContractDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ForeignTradeContractDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ForeignTradeContractDetails")]
	public class ForeignTradeContractDetailsType_156 : AlbModelBase
	{
		
		/// <summary>
		/// Consignee of the contract's goods. Nothing in this class assigns it, so it keeps its
		/// type's default value until ForeignTradeConsigneeDetails is set. Its AlbProperty ordinal
		/// is 1, the first of eight ordinals that run from 1 to 8 in declaration order.
		/// </summary>
		private CASubjectBaseDetailsType_53 m_ForeignTradeConsigneeDetails;
		
		/// <summary>
		/// Backing store for the passport identifier string. Unlike the other members, its property
		/// is declared with the type hint String and with AlbMinLength(1) and AlbMaxLength(50).
		/// </summary>
		private string m_TransactionPassportId;
		
		/// <summary>
		/// Main contract reference, typed DocDetailsV4Type_65 like the additional contracts in the
		/// next field, so the single main contract and the list of additions share one shape.
		/// </summary>
		private DocDetailsV4Type_65 m_ForeignMainContractDetails;
		
		/// <summary>
		/// Array of additional contract records. The class never allocates it, so it is null on a
		/// new instance. An empty array and null are distinct states, and both pass through the
		/// setter unchanged.
		/// </summary>
		private DocDetailsV4Type_65[] m_ForeignAddContractDetails;
		
		private DeliveryTermsDetailsType_17 m_DeliveryTermsDetails;
		
		private CACountryDetailsType_83 m_OriginCountryDetails;
		
		/// <summary>
		/// Customs value amount. Its AlbProperty attributes pair the casdo prefix with the
		/// SimpleDataObjects namespace and give a null type hint, whereas TransactionPassportId
		/// also uses casdo but names String.
		/// </summary>
		private PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
		
		/// <summary>
		/// Goods quantities with an extra measurement unit, held as an array that starts null and
		/// is never copied or resized here, like the additional contracts.
		/// </summary>
		private GoodsMeasureDetailsType_132[] m_GoodsMeasureDetails;
		
		/// <summary>
		/// Получатель товара по договору (контракту)
		/// </summary>
		[DescriptionAttribute("Получатель товара по договору (контракту)")]
		[AlbProperty("5.24.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CASubjectBaseDetailsType_53 ForeignTradeConsigneeDetails
		{
			get
			{
				return this.m_ForeignTradeConsigneeDetails;
			}
			set
			{
				// Stores the value as given, with no null check and no call out of this setter, so
				// the last assignment wins.
				this.m_ForeignTradeConsigneeDetails = value;
			}
		}
		
		/// <summary>
		/// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет
		/// </summary>
		[DescriptionAttribute("уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
		[AlbProperty("5.24.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string TransactionPassportId
		{
			get
			{
				// Returns the same string instance that was last stored. Strings are immutable, so
				// handing it out cannot alter this object.
				return this.m_TransactionPassportId;
			}
			set
			{
				// No length rule runs here, because the 1 to 50 bounds sit only in attributes on
				// the property. Setting an empty string, a 60-character string or null stores it
				// unchanged, and the getter then returns exactly that.
				this.m_TransactionPassportId = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах договора (контракта)
		/// </summary>
		[DescriptionAttribute("Сведения о реквизитах договора (контракта)")]
		[AlbProperty("5.24.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public DocDetailsV4Type_65 ForeignMainContractDetails
		{
			get
			{
				return this.m_ForeignMainContractDetails;
			}
			set
			{
				this.m_ForeignMainContractDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о реквизитах дополнения к договору (контракту)
		/// </summary>
		[DescriptionAttribute("Сведения о реквизитах дополнения к договору (контракту)")]
		[AlbProperty("5.24.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public DocDetailsV4Type_65[] ForeignAddContractDetails
		{
			get
			{
				// Returns the stored array itself, not a copy, so a caller that writes arr[0] = x
				// on the result changes the element this instance holds.
				return this.m_ForeignAddContractDetails;
			}
			set
			{
				// Keeps a reference to the caller's array, so edits the caller makes to it after
				// this call show here too. Assigning a new array replaces the whole list rather
				// than appending to it.
				this.m_ForeignAddContractDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[DescriptionAttribute("Сведения об условиях поставки")]
		[AlbProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_17 DeliveryTermsDetails
		{
			get
			{
				return this.m_DeliveryTermsDetails;
			}
			set
			{
				this.m_DeliveryTermsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[DescriptionAttribute("Сведения о стране происхождения")]
		[AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_83 OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Условная таможенная стоимость
		/// </summary>
		[DescriptionAttribute("Условная таможенная стоимость")]
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_138 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_132[] GoodsMeasureDetails
		{
			get
			{
				// Follows the same array-sharing rule as ForeignAddContractDetails: the returned
				// array is the stored one, so element changes made through it persist in this
				// instance.
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// Setting null clears the goods quantities, while setting a zero-length array
				// keeps an empty list, and the two read back differently.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Преференции по уплате таможенных платежей
	/// </summary>
	[SerializableAttribute()]
	[DescriptionAttribute("Преференции по уплате таможенных платежей")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreferenceDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreferenceDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreferenceDetails")]
	public class PreferenceDetailsType_163 : AlbModelBase
	{
		
		/// <summary>
		/// Four independent preference codes, all typed CustomsTaxPrefCodeType_47, with AlbProperty
		/// ordinals 1 to 4 in declaration order and the casdo prefix on every one.
		/// </summary>
		private CustomsTaxPrefCodeType_47 m_CustomsClearanceChargesPrefCode;
		
		/// <summary>
		/// Because all four codes share one type, a value meant for the customs duty can be
		/// assigned to ExcisePrefCode or VATPrefCode without a compile error. Which property
		/// receives a code therefore rests entirely on the caller.
		/// </summary>
		private CustomsTaxPrefCodeType_47 m_CustomsDutyPrefCode;
		
		private CustomsTaxPrefCodeType_47 m_ExcisePrefCode;
		
		private CustomsTaxPrefCodeType_47 m_VATPrefCode;
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенных сборов
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение преференции по уплате таможенных сборов")]
		[AlbProperty("5.24.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsClearanceChargesPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPrefCodeType_47 CustomsClearanceChargesPrefCode
		{
			get
			{
				return this.m_CustomsClearanceChargesPrefCode;
			}
			set
			{
				// Each setter writes only its own field, so setting this code leaves the duty,
				// excise and VAT codes as they were.
				this.m_CustomsClearanceChargesPrefCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате таможенной пошлины
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
		[AlbProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPrefCodeType_47 CustomsDutyPrefCode
		{
			get
			{
				return this.m_CustomsDutyPrefCode;
			}
			set
			{
				this.m_CustomsDutyPrefCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате акциза
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение преференции по уплате акциза")]
		[AlbProperty("5.24.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "ExcisePrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPrefCodeType_47 ExcisePrefCode
		{
			get
			{
				return this.m_ExcisePrefCode;
			}
			set
			{
				this.m_ExcisePrefCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение преференции по уплате налога на добавленную стоимость
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение преференции по уплате налога на добавленную стоимость")]
		[AlbProperty("5.24.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "VATPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxPrefCodeType_47 VATPrefCode
		{
			get
			{
				return this.m_VATPrefCode;
			}
			set
			{
				// Last of the four codes. Like the others, it accepts any value, including its
				// type's default, with no cross-check against the other three codes.
				this.m_VATPrefCode = value;
			}
		}
	}
}
