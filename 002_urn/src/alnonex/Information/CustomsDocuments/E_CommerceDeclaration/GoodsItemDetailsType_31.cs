/*
 * Describes one goods item of an e-commerce customs declaration: its sequence numbers, commodity
 * code, descriptions, weights and quantities, amounts in currency, exchange rates, valuation and
 * delivery terms, linked documents and duty calculations. Each of the 21 properties reads and
 * writes only its own private field. No state is shared between them, and they can be set in any
 * order or left null. Limits on content exist only as attributes, and they take effect only
 * through code that reads those attributes. The integer in each WelvavioProperty attribute runs
 * from 1 to 21 in declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration
{
	
	
	/// <summary>
	/// Сведения о товаре по индивидуальной накладной
	/// </summary>
	[global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Сведения о товаре по индивидуальной накладной")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
	public class GoodsItemDetailsType_31 : global::LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Item number held as text. The attributes allow at most 3 total digits and a minimum of
		/// 0, so '999' fits and '1000' does not.
		/// </summary>
		private string m_GoodsNumeric;

		/// <summary>
		/// Has the same limits as m_GoodsNumeric: no more than three digits and not below zero.
		/// </summary>
		private string m_TotalGoodsNumeric;

		/// <summary>
		/// The pattern accepts only 4, 6, 8 or 10 digits, so a 10-digit code such as 8471300000
		/// passes and a 9-digit one fails; the regex is anchored in code, and the
		/// RegularExpression attribute matches the whole value.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// The description is held as several strings. The whole array has no length limit of its
		/// own here.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// The gross weight, net weight, supplementary quantity and additional measure all use
		/// SupplementaryQuantityType_189. Nothing in the type separates a weight from a count; only
		/// the property that holds the value tells them apart.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GrossWeightQuantity;
		
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_NetWeightQuantity;
		
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		
		/// <summary>
		/// RegularExpressionAttribute requires its match to cover the whole value. So \d{4} accepts
		/// '1234' but rejects '12345', even though that string contains four digits in a row.
		/// </summary>
		private string m_CommodityAddCode;
		
		private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// The attributes set a length of 1 to 150 characters, so a 151-character name is out of
		/// range. The setter neither trims nor checks the value.
		/// </summary>
		private string m_TradeMark;
		
		/// <summary>
		/// Uses the same 1 to 250 character bounds as each description entry.
		/// </summary>
		private string m_ProductionPlaceName;
		
		/// <summary>
		/// An array, so one item can list several registry numbers.
		/// </summary>
		private global::urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
		
		/// <summary>
		/// The item's value is an array of amount-and-currency pairs, while m_CustomsCost below is
		/// a single pair or null.
		/// </summary>
		private CurrencyValueType_110[] m_CAValueAmount;
		
		private CurrencyValueType_110 m_CustomsCost;
		
		/// <summary>
		/// Nothing in this class links these rates to the currency codes in m_CAValueAmount or
		/// m_CustomsCost. Keeping them consistent is left to whoever fills the object.
		/// </summary>
		private global::urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80[] m_ExchangeRate;
		
		/// <summary>
		/// Its attribute allows at most one character, for example '1'. No minimum is set.
		/// </summary>
		private string m_ValuationMethodCode;
		
		private global::urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 m_DeliveryTermsDetails;
		
		/// <summary>
		/// StringLength(3) allows up to three characters, so '010' passes and '0100' fails.
		/// </summary>
		private string m_TransactionNatureCode;
		
		/// <summary>
		/// Preceding and presented documents are kept in two separate arrays of different types.
		/// Each PrecedingDocDetailsType_51 can carry its own nested goods details.
		/// </summary>
		private PrecedingDocDetailsType_51[] m_PrecedingDocDetails;
		
		private PresentedDocDetailsType_184[] m_PresentedDocDetails;
		
		/// <summary>
		/// Holds payment calculations as CalculationType_12 entries. This class neither totals nor
		/// checks them.
		/// </summary>
		private CalculationType_12[] m_CustomsPaymentDetails;
		
		/// <summary>
		/// Порядковый номер товара по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.Description("Порядковый номер товара по транспортному (перевозочному) документу (индивидуальной накладной, документу, сопровождающему почтовое отправление)")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]//Decimal
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			// Returns the stored text unchanged. An item whose number was never set reads as null.
			get
			{
				return this.m_GoodsNumeric;
			}
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [global::System.ComponentModel.Description("Порядковый номер товара")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]//Decimal
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGoodsNumeric
		{
			get
			{
				return this.m_TotalGoodsNumeric;
			}
			set
			{
				this.m_TotalGoodsNumeric = value;
			}
		}

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [global::System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Assigning a 9-digit code such as '123456789' succeeds here. Only code that applies
            // the RegularExpression attribute rejects it.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference, not a copy. Later changes the caller makes to
            // that array show through this property.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Масса товара, брутто 
        /// </summary>
        [global::System.ComponentModel.Description("Масса товара, брутто ")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GrossWeightQuantity
		{
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Масса товара, нетто 
		/// </summary>
        [global::System.ComponentModel.Description("Масса товара, нетто ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 NetWeightQuantity
		{
			get
			{
				return this.m_NetWeightQuantity;
			}
			set
			{
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
		{
			get
			{
				return this.m_SupplementaryQuantity;
			}
			set
			{
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CommodityAddCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityAddCode
		{
			get
			{
				return this.m_CommodityAddCode;
			}
			// Stores the value as given, so '12345' is held until a validator rejects it.
			set
			{
				this.m_CommodityAddCode = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 AddGoodsMeasureDetails
		{
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				this.m_AddGoodsMeasureDetails = value;
			}
		}
		
		/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. 
		/// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(150)]
        [global::System.ComponentModel.Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark
		{
			get
			{
				return this.m_TradeMark;
			}
			set
			{
				this.m_TradeMark = value;
			}
		}
		
		/// <summary>
		/// Наименование места происхождения
		/// </summary>
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::System.ComponentModel.Description("Наименование места происхождения")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName
		{
			get
			{
				return this.m_ProductionPlaceName;
			}
			set
			{
				this.m_ProductionPlaceName = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности
		/// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum
		{
			get
			{
				return this.m_IPObjectRegistryNum;
			}
			set
			{
				this.m_IPObjectRegistryNum = value;
			}
		}
		
		/// <summary>
		/// Стоимость товара
		/// </summary>
        [global::System.ComponentModel.Description("Стоимость товара")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110[] CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			// Takes the array reference as is. A null or empty array is accepted and means no
			// value entries.
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
        [global::System.ComponentModel.Description("Таможенная стоимость товара")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CurrencyValueType_110 CustomsCost
		{
			get
			{
				return this.m_CustomsCost;
			}
			// Assigning null clears the customs cost. No default object is created when the
			// property is read.
			set
			{
				this.m_CustomsCost = value;
			}
		}
		
		/// <summary>
		/// Курс валюты
		/// </summary>
        [global::System.ComponentModel.Description("Курс валюты")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80[] ExchangeRate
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
		/// Код метода определения таможенной стоимости
		/// </summary>
		[global::LorvaVel.WelvavioMaxLengthAttribute(1)]
        [global::System.ComponentModel.Description("Код метода определения таможенной стоимости")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "ValuationMethodCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ValuationMethodCode
		{
			get
			{
				return this.m_ValuationMethodCode;
			}
			set
			{
				this.m_ValuationMethodCode = value;
			}
		}
		
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
        [global::System.ComponentModel.Description("Сведения об условиях поставки")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "DeliveryTermsDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 DeliveryTermsDetails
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
		/// Код характера сделки
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::System.ComponentModel.Description("Код характера сделки")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "TransactionNatureCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionNatureCode
		{
			get
			{
				return this.m_TransactionNatureCode;
			}
			set
			{
				this.m_TransactionNatureCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_51[] PrecedingDocDetails
		{
			get
			{
				return this.m_PrecedingDocDetails;
			}
			set
			{
				// Stores the array reference; setting null removes every preceding document from
				// the item.
				this.m_PrecedingDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о дополнительном документе
		/// </summary>
        [global::System.ComponentModel.Description("Сведения о дополнительном документе")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PresentedDocDetailsType_184[] PresentedDocDetails
		{
			get
			{
				return this.m_PresentedDocDetails;
			}
			set
			{
				this.m_PresentedDocDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения об исчислении таможенных пошлин, налогов
		/// </summary>
        [global::System.ComponentModel.Description("Сведения об исчислении таможенных пошлин, налогов")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "e_cd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CalculationType_12[] CustomsPaymentDetails
		{
			get
			{
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				// Replaces the whole calculation list at once. There is no method to add a single
				// entry.
				this.m_CustomsPaymentDetails = value;
			}
		}
	}
}
