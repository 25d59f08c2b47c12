/*
 * Declares plain data holders for vehicle passport registration details and for the goods and
 * payment parts of a customs document. Each class derives from AlbModelBase and adds only private
 * fields behind pass-through properties. Objects nest by reference:
 * VehiclePassportRegDetailsType_220 holds one VehiclePassportIdDetailsType_151,
 * CRCommonPaymentDetailsType_23 holds arrays of FactPaymentDetailsType_58 and
 * CustomsTaxModeCodeDetailsType_113, and the rest point to types from the two SimpleDataObjects
 * namespaces. No member validates, converts or copies anything. The Alb attributes repeat an
 * element name, prefix, namespace URI and position for each of versions 5.17.0, 5.18.0 and 5.19.0,
 * and the DataAnnotations regex attributes act only when a validator is run over the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System.Xml.Serialization;
	using System;
	using AlbModel;

	/// <summary>
	/// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePassportRegDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePassportRegDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType_220:
		AlbModelBase
	{
		
		/// <summary>
		/// Must be exactly 2, 5 or 8 digits: "12", "12345" and "12345678" pass, but "123" fails.
		/// The DataAnnotations regex check must match the whole value, and the alternation is
		/// anchored. A null or empty value passes that check, because the attribute leaves emptiness
		/// to other rules.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Held as text even though its attribute's type hint says DateTime. The setter stores
		/// whatever string it gets, so no date parsing or format check happens in this class, and
		/// an empty or malformed date is kept as given.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// The nested blank-number details. The single-s spelling "Pasport" appears in this
		/// property, in its attribute's element name and in the nested class's own
		/// AlbClassAttribute alike. Like every class-typed or array property here, its attribute
		/// uses the cacdo or casdo prefix with a null type hint instead of "String".
		/// </summary>
		private VehiclePassportIdDetailsType_151 m_VehiclePasportIdDetails;
		
		/// <summary>
		/// Must be exactly 15 characters: a digit 1-3, three digits, a literal 0, a digit 1-4, then
		/// nine digits. The pattern has no anchors, but the DataAnnotations check requires the
		/// match to span the whole value. So "100001123456789" passes, while a value starting with
		/// 4 or one with 16 digits fails. Null or empty passes, as with the customs office code.
		/// </summary>
		private string m_VehicleEPassportId;
		
		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			// Returns the stored reference unchanged; reading never consults the regex attribute.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// Plain assignment with no trimming: "12 " keeps its trailing space and would then
				// fail the anchored pattern once a validator runs.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			// Stores the date text verbatim. A caller that needs a DateTime value must parse it
			// itself, because this class has no typed accessor.
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportIdDetailsType_151 VehiclePasportIdDetails
		{
			get
			{
				return this.m_VehiclePasportIdDetails;
			}
			// Keeps the caller's object rather than a copy. Later edits to that
			// VehiclePassportIdDetailsType_151 therefore show through this property, and null is
			// accepted and stored.
			set
			{
				this.m_VehiclePasportIdDetails = value;
			}
		}
		
		/// <summary>
		/// номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleEPassportId
		{
			get
			{
				return this.m_VehicleEPassportId;
			}
			// Accepts any string, so a 14-digit value is kept here and is rejected only if the
			// 15-character pattern is evaluated by a validator.
			set
			{
				this.m_VehicleEPassportId = value;
			}
		}
	}
	
	/// <summary>
	/// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePasportIdDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePasportIdDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType_151:
		AlbModelBase
	{
		
		/// <summary>
		/// Whole value must be two or three digits: "77" and "177" pass, while "7" and "1234" fail.
		/// Unlike the [0-9] classes used above, \d under default .NET regex options also matches
		/// non-ASCII decimal digits.
		/// </summary>
		private string m_AutoRegionCode;
		
		/// <summary>
		/// This property has AlbMinLength 1 and AlbMaxLength 2 but no regex attribute, so nothing
		/// here limits which characters the series may contain.
		/// </summary>
		private string m_VehicleDocSeriesId;
		
		/// <summary>
		/// Whole value must be six or seven digits: "123456" and "1234567" pass, while "12345" and
		/// "12345678" fail. A leading zero such as "0123456" is preserved because the value stays a
		/// string.
		/// </summary>
		private string m_VehicleRegistrationId;
		
		/// <summary>
		/// Код региона
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код региона")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{2,3}")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AutoRegionCode
		{
			get
			{
				// Returns exactly what was last set, including a value the pattern would reject.
				return this.m_AutoRegionCode;
			}
			set
			{
				// A single digit such as "7" is stored without complaint. The two-to-three digit
				// rule takes effect only when validation is performed.
				this.m_AutoRegionCode = value;
			}
		}
		
		/// <summary>
		/// серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(2)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleDocSeriesId
		{
			get
			{
				return this.m_VehicleDocSeriesId;
			}
			set
			{
				// No truncation happens: a three-character series is stored whole even though the
				// property declares a maximum length of 2.
				this.m_VehicleDocSeriesId = value;
			}
		}
		
		/// <summary>
		/// номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{6,7}")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleRegistrationId
		{
			get
			{
				return this.m_VehicleRegistrationId;
			}
			set
			{
				// Same pass-through store; the six-to-seven digit rule lives only in the
				// attribute.
				this.m_VehicleRegistrationId = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о товарах (услугах) в ТПО
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonGoodsInfoDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonGoodsInfoDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonGoodsInfoDetails")]
	public class CRCommonGoodsInfoDetailsType_114:
		AlbModelBase
	{
		
		/// <summary>
		/// The CLR type comes from the SimpleDataObjects v0.4.11 namespace, yet its attribute lists
		/// the CA SimpleDataObjects v1.5.2 URI with the casdo prefix. The two are declared
		/// separately and need not match.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TotalMassMeasure;
		
		/// <summary>
		/// An array held by reference. The setter keeps the caller's array, so element changes the
		/// caller makes later show up here. Null and zero-length arrays are both stored as they
		/// are.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] m_CAValueAmount;
		
		/// <summary>
		/// Общий вес
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общий вес")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TotalMassMeasure
		{
			get
			{
				return this.m_TotalMassMeasure;
			}
			set
			{
				// Stores the measure object itself; null is allowed and leaves the total mass
				// unset.
				this.m_TotalMassMeasure = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость товаров (для Российской Федерации – общая стоимость товаров или услуг)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Assignment swaps the whole reference. To add an amount, a caller has to build a
				// new, longer array, because arrays cannot grow in place.
				this.m_CAValueAmount = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о взимаемых платежах ТПО
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonPaymentDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonPaymentDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCommonPaymentDetails")]
	public class CRCommonPaymentDetailsType_23:
		AlbModelBase
	{
		
		/// <summary>
		/// A single amount, whereas CAValueAmount in the goods class is an array of this same type.
		/// Nothing here ties the total to the FactPaymentDetails amounts, which use a different
		/// amount type.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
		
		/// <summary>
		/// Actual payments and tax-mode entries are two separate arrays. No code keeps their
		/// lengths or their tax-mode codes in step, even though both element types carry a
		/// CustomsTaxModeCodeType_87.
		/// </summary>
		private FactPaymentDetailsType_58[] m_FactPaymentDetails;
		
		/// <summary>
		/// Position 3 follows TotalAmount at 1 and FactPaymentDetails at 2. Within each class, the
		/// position argument counts up from 1 in declaration order.
		/// </summary>
		private CustomsTaxModeCodeDetailsType_113[] m_CustomsTaxModeCodeDetails;
		
		/// <summary>
		/// Общая сумма, подлежащая уплате
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая сумма, подлежащая уплате")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_58[] FactPaymentDetails
		{
			get
			{
				// Hands out the stored array itself, so writing an element through the returned
				// array changes this object's data.
				return this.m_FactPaymentDetails;
			}
			set
			{
				this.m_FactPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об уплачиваемом платеже
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения об уплачиваемом платеже")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeDetailsType_113[] CustomsTaxModeCodeDetails
		{
			get
			{
				return this.m_CustomsTaxModeCodeDetails;
			}
			set
			{
				// Stores the caller's array without copying it; null is accepted.
				this.m_CustomsTaxModeCodeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о фактическом платеже
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о фактическом платеже")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactPaymentDetails")]
	public class FactPaymentDetailsType_58:
		AlbModelBase
	{
		
		/// <summary>
		/// Shares its type and its attribute arguments, including position 1, with the
		/// CustomsTaxModeCode property of CustomsTaxModeCodeDetailsType_113 below.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Typed as PaymentAmountWithNCurrencyType_18, which is a different type from the
		/// PaymentAmountWithCurrencyType_54 used by TotalAmount and CAValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_CAPaymentNAmount;
		
		/// <summary>
		/// Stored next to the amount with no computation; this class never applies the rate to
		/// CAPaymentNAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
		
		/// <summary>
		/// Position 4 of 6. The six properties of this class are numbered 1 through 6 in the order
		/// they are declared.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// The only member of this class whose attribute uses the complex-objects cacdo prefix; the
		/// others use casdo.
		/// </summary>
		private PaymentDocDetailsType_163 m_PaymentDocDetails;
		
		/// <summary>
		/// Like DocCreationDate, a string whose attribute hint is DateTime. It keeps the caller's
		/// text with no parsing, so an empty string is stored as readily as a date.
		/// </summary>
		private string m_PaymentDate;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сумма платежа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				// Keeps the caller's amount object, so edits made to it afterwards are visible
				// through this property.
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// Курс валюты платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Курс валюты платежа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Код способа уплаты таможенных или иных платежей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код способа уплаты таможенных или иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxPaymentMethodCodeType_0 CustomsTaxPaymentMethodCode
		{
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				// Pass-through store; the code type itself defines which values it can hold.
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		
		/// <summary>
		/// сведения о документе, подтверждающем уплату таможенного или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"сведения о документе, подтверждающем уплату таможенного или иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_163 PaymentDocDetails
		{
			get
			{
				return this.m_PaymentDocDetails;
			}
			set
			{
				// Stores the nested document reference directly, and null is allowed.
				this.m_PaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			get
			{
				return this.m_PaymentDate;
			}
			set
			{
				// Stores the text unchanged; nothing compares it with DocCreationDate or any other
				// date.
				this.m_PaymentDate = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие сведения о виде таможенного платежа
	/// </summary>
	[Serializable]
	[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о виде таможенного платежа")]
	[AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsTaxModeCodeDetails")]
	[AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsTaxModeCodeDetails")]
	[AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsTaxModeCodeDetails")]
	public class CustomsTaxModeCodeDetailsType_113:
		AlbModelBase
	{
		
		/// <summary>
		/// Same type and same attribute arguments as the CustomsTaxModeCode property of
		/// FactPaymentDetailsType_58, also at position 1.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 m_CustomsTaxModeCode;
		
		/// <summary>
		/// Has Alb length bounds of 1 and 300 and no regex attribute, so any characters are allowed
		/// within that length.
		/// </summary>
		private string m_CustomsTaxModeName;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsTaxModeCodeType_87 CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование вида налогов, сборов или иного платежа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(300)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeName
		{
			get
			{
				return this.m_CustomsTaxModeName;
			}
			set
			{
				// Stores the name as given: an empty string or a 301-character name is kept here,
				// and the declared bounds matter only where those attributes are read.
				this.m_CustomsTaxModeName = value;
			}
		}
	}
}
