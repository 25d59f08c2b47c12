namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;

    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

	using AlbModel;

	
	
/// <summary>
    /// Парcингованный
    /// </summary>
	[Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FLAvtoDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]
    public class FLAvtoDetailsType_51
		: AlbModelBase
     {
        
        #region Fields
		
		/// <summary>
		/// Vehicle details for a car released for domestic use; mapped first (order 1) in schema
		/// versions 5.24.0 to 5.26.0.
		/// </summary>
		private DTExchAutomobileDetailsType_168 m_DTExchAutomobileDetails;
		
		/// <summary>
		/// Must match the regular expression on the property, meaning exactly 2, 4 or 6 digits, or
		/// 8 to 10 digits. For example "8703" and "8703231981" pass, while "870" and "87032" fail.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Each description line must be 1 to 250 characters. Unlike AdditionalInfoText here, it
		/// lives in the CA simple-data namespace, not the common one.
		/// </summary>
		private string[] m_VehicleDescriptionText;
		
		/// <summary>
		/// Amount together with its currency, in one value type that also backs FactPaidAmount in
		/// the older payment record.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
		
		/// <summary>
		/// Text field declared as DateTime in the mapping; parsing and formatting are left to the
		/// caller.
		/// </summary>
		private string m_GoodsIssueDate;
		
		/// <summary>
		/// Single string here, mapped as "String", while the export record maps the same element
		/// name as a repeated "String[]". The two must not be swapped when copying data between the
		/// classes.
		/// </summary>
		private string m_AdditionalInfoText;
		
		/// <summary>
		/// One entry per duty or tax. Remarks require at least one, but the setter accepts null or
		/// an empty array.
		/// </summary>
		private FLAvtoPaymentRateDetailsType_215[] m_FLAvtoPaymentRateDetails;
        #endregion
        
        #region Properties

		/// <summary>
		/// сведения о декларируемом автомобиле
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.91 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - DTExchAutomobileDetailsType (Сведения о декларируемом автомобиле)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о декларируемом автомобиле")]
		public DTExchAutomobileDetailsType_168 DTExchAutomobileDetails
		{
			get
			{
				return this.m_DTExchAutomobileDetails;
			}
			set
			{
				this.m_DTExchAutomobileDetails = value;
			}
		}
		
		/// <summary>
		/// кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			// Setting a value does not run the commodity code pattern; validation happens only
			// when the data annotations are evaluated.
			set
			{
				this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// Описание транспортного средства
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max unbounded
        /// </remarks>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание транспортного средства")]
		public string[] VehicleDescriptionText
		{
			get
			{
				return this.m_VehicleDescriptionText;
			}
			set
			{
				this.m_VehicleDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость (стоимость) декларируемого транспортного средства
		/// Таможенная стоимость (стоимость) декларируемого транспортного средства
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.141 urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3 - PaymentAmountWithCurrencyType (Сумма платежа с указанием валюты платежа)
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Таможенная стоимость (стоимость) декларируемого транспортного средства")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CustomsValueAmount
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
		/// Дата выпуска товара
		/// Дата выпуска товара
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выпуска товара")]
		public string GoodsIssueDate
		{
			get
			{
				return this.m_GoodsIssueDate;
			}
			set
			{
				this.m_GoodsIssueDate = value;
			}
		}
		
		/// <summary>
		/// Сведения о выпущенном автомобиле
		/// Дополнительная информация, относящаяся к выпущенному автомобилю. 
        /// Текстовые описания видов документов, представленных декларантом в подтверждение оснований для уплаты таможенных пошлин, налогов, а также взаимодействия должностных лиц таможенных органов между собой и с декларантом 
        /// Текстовые описания иных сведений
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сведения о выпущенном автомобиле")]
		public string AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
		
		/// <summary>
		/// сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max unbounded
        /// Состав элемента S.92 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - FLAvtoPaymentRateDetailsType (Сведения о ставке и расчете таможенных пошлин, налогов в отношении ввезенных транспортных средств)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "FLAvtoPaymentRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("сведения о ставке и уплате таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
		public FLAvtoPaymentRateDetailsType_215[] FLAvtoPaymentRateDetails
		{
			get
			{
				return this.m_FLAvtoPaymentRateDetails;
			}
			set
			{
				this.m_FLAvtoPaymentRateDetails = value;
			}
		}
		#endregion
	}
}
