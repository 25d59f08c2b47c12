/*
 * Holds one sold-goods row of the AirShopWB document; AIRSHOPWBSoldGoods_TABLE_52 collects these
 * rows in an array. All ten values are strings, the numeric ones included, and only the attributes
 * describe element order 1 to 10, the flag, the lengths and the digit facets. The accessors store
 * whatever they receive. Sent, returned and sold quantities are separate fields, and nothing in
 * the class derives one from the others or compares them, so any such rule is up to the caller.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.Xml;

namespace priledor.docs
{    
	// ====================================================================================================
	[Serializable]
	[Description(null)]
	[AlbClass(Ver, "", null)]
	public class AIRSHOPWBSoldGoods_ITEM_151 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		/// <summary>
		/// AIRSHOPWBSoldGoods_TABLE_52 passes the same text to its AlbClass as a literal, so
		/// renaming the namespace means editing both places.
		/// </summary>
		const string Ns = "priledor:docs:AirShopWB";

		#region Поля

        private string m_DOC_ID;
        private string m_GoodsDescription;
        private string m_PLUCode;
        /// <summary>
        /// The three quantities share facets 24 and 6, so the longest allowed form has 18 digits
        /// before the point and 6 after, for example "123456789012345678.123456".
        /// </summary>
        private string m_SentGoodsQuantity;
        private string m_ReturnedGoodsQuantity;
        private string m_SoldGoodsQuantity;
        /// <summary>
        /// PriceUnit and Price use facets 20 and 2, which leaves 18 integer digits and 2 fraction
        /// digits. "19.99" fits, while "19.999" has one fraction digit too many; the setter keeps
        /// either string as given.
        /// </summary>
        private string m_PriceUnit;
        private string m_Price;
        /// <summary>
        /// CurrencyCode is limited to 3 characters by AlbMaxLength(3) and passes the false flag, as
        /// do DOC_ID, PLUCode and Comments; the other six properties pass true.
        /// </summary>
        private string m_CurrencyCode;
        /// <summary>
        /// Comments allows 32767 characters and GoodsDescription allows 65535; both limits exist
        /// only as attribute values.
        /// </summary>
        private string m_Comments;

		#endregion

        /// <summary>
        /// ссылка на заголовочную часть
        /// </summary>
        [Description(null)]
        [AlbProperty(Ver, "", "DOC_ID", Ns, false,  1, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
        public string DOC_ID { get { return m_DOC_ID; } set { m_DOC_ID = value; } }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [AlbProperty(Ver, "", "GoodsDescription", Ns, true,  2, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(65535)]
        public string GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }

        /// <summary>
        /// Код PLU товара
        /// </summary>
        [Description("Код PLU товара")]
        [AlbProperty(Ver, "", "PLUCode", Ns, false,  3, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(5)]
        public string PLUCode { get { return m_PLUCode; } set { m_PLUCode = value; } }

        /// <summary>
        /// Количество отправленного товара
        /// </summary>
        [Description("Количество отправленного товара")]
        [AlbProperty(Ver, "", "SentGoodsQuantity", Ns, true,  4, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        public string SentGoodsQuantity { get { return m_SentGoodsQuantity; } set { m_SentGoodsQuantity = value; } }

        /// <summary>
        /// Количество возвращенного товара
        /// </summary>
        [Description("Количество возвращенного товара")]
        [AlbProperty(Ver, "", "ReturnedGoodsQuantity", Ns, true,  5, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        public string ReturnedGoodsQuantity { get { return m_ReturnedGoodsQuantity; } set { m_ReturnedGoodsQuantity = value; } }

        /// <summary>
        /// Количество проданного товара
        /// </summary>
        [Description("Количество проданного товара")]
        [AlbProperty(Ver, "", "SoldGoodsQuantity", Ns, true,  6, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        public string SoldGoodsQuantity { get { return m_SoldGoodsQuantity; } set { m_SoldGoodsQuantity = value; } }

        /// <summary>
        /// Стоимость единицы товара
        /// </summary>
        [Description("Стоимость единицы товара")]
        [AlbProperty(Ver, "", "PriceUnit", Ns, true,  7, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
        public string PriceUnit { get { return m_PriceUnit; } set { m_PriceUnit = value; } }

        /// <summary>
        /// Стоимость проданного товара
        /// </summary>
        [Description("Стоимость проданного товара")]
        [AlbProperty(Ver, "", "Price", Ns, true,  8, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
        public string Price { get { return m_Price; } set { m_Price = value; } }

        /// <summary>
        /// Цифровой код валюты
        /// </summary>
        [Description("Цифровой код валюты")]
        [AlbProperty(Ver, "", "CurrencyCode", Ns, false,  9, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(3)]
        public string CurrencyCode { get { return m_CurrencyCode; } set { m_CurrencyCode = value; } }

        /// <summary>
        /// Комментарии
        /// </summary>
        [Description("Комментарии")]
        [AlbProperty(Ver, "", "Comments", Ns, false,  10, AlbPropertyAttributeKind.XmlElement, "String")] 
        [AlbMaxLength(32767)]
        public string Comments { get { return m_Comments; } set { m_Comments = value; } }

	} // class AIRSHOPWBSoldGoods_ITEM_151

} // namespace priledor.docs
