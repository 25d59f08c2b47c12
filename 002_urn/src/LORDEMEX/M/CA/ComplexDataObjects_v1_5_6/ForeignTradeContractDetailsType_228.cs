using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие информацию о дополнительных сведений по внешнеторговым контрактам")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ForeignTradeContractDetails")]
    public class ForeignTradeContractDetailsType_228 : LorvaVelBase
    {
		/// <summary>
		/// Получатель товара по договору (контракту)
		/// </summary>
		private CASubjectBaseDetailsType_6 m_ForeignTradeConsigneeDetails;
		/// <summary>
		/// Получатель товара по договору (контракту)
		/// </summary>
		[Description(@"Получатель товара по договору (контракту)")]
		[WelvavioProperty("5.20.0", "cacdo", "ForeignTradeConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CASubjectBaseDetailsType_6 ForeignTradeConsigneeDetails { get { return m_ForeignTradeConsigneeDetails; } set { m_ForeignTradeConsigneeDetails = value; } } 

		/// <summary>
		/// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет
		/// </summary>
		private string m_TransactionPassportId;
		/// <summary>
		/// уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет
		/// </summary>
		[Description(@"уникальный номер договора (контракта), присвоенный уполномоченным банком при постановке договора (контракта) на учет")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.20.0", "casdo", "TransactionPassportId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransactionPassportId { get { return m_TransactionPassportId; } set { m_TransactionPassportId = value; } } 

		/// <summary>
		/// Сведения о реквизитах договора (контракта)
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_ForeignMainContractDetails;
		/// <summary>
		/// Сведения о реквизитах договора (контракта)
		/// </summary>
		[Description(@"Сведения о реквизитах договора (контракта)")]
		[WelvavioProperty("5.20.0", "cacdo", "ForeignMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 ForeignMainContractDetails { get { return m_ForeignMainContractDetails; } set { m_ForeignMainContractDetails = value; } } 

		/// <summary>
		/// Сведения о реквизитах дополнения к договору (контракту)
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_ForeignAddContractDetails;
		/// <summary>
		/// Сведения о реквизитах дополнения к договору (контракту)
		/// </summary>
		[Description(@"Сведения о реквизитах дополнения к договору (контракту)")]
		[WelvavioProperty("5.20.0", "cacdo", "ForeignAddContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] ForeignAddContractDetails { get { return m_ForeignAddContractDetails; } set { m_ForeignAddContractDetails = value; } } 

		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[Description(@"Сведения об условиях поставки")]
		[WelvavioProperty("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsDetailsType_34 DeliveryTermsDetails { get { return m_DeliveryTermsDetails; } set { m_DeliveryTermsDetails = value; } } 

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description(@"Сведения о стране происхождения")]
		[WelvavioProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_46 OriginCountryDetails { get { return m_OriginCountryDetails; } set { m_OriginCountryDetails = value; } } 

		/// <summary>
		/// Условная таможенная стоимость 
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
		/// <summary>
		/// Условная таможенная стоимость 
		/// </summary>
		[Description(@"Условная таможенная стоимость")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } } 

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		private GoodsMeasureDetailsType_221[] m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221[] GoodsMeasureDetails { get { return m_GoodsMeasureDetails; } set { m_GoodsMeasureDetails = value; } } 

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public ForeignTradeContractDetailsType_228()
        {
        }
    }
}
