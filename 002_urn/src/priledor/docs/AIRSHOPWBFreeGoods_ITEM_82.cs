/*
 * Holds one free-goods row of the AirShopWB document; AIRSHOPWBFreeGoods_TABLE_109 keeps these
 * rows in an array. Every value is a string, the quantities included. The AlbProperty,
 * AlbMaxLength and digit-facet attributes describe element order 1 to 5 and the format limits, but
 * the accessors do not enforce them.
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
	public class AIRSHOPWBFreeGoods_ITEM_82 : EdDocBaseBl
	{
		const string Ver = "1.0.0";
		/// <summary>
		/// Ns supplies the namespace for all five elements; the class-level AlbClass gets ""
		/// instead, so the item's namespace text appears only here.
		/// </summary>
		const string Ns = "priledor:docs:AirShopWB";

		#region Поля

        private string m_DOC_ID;
        private string m_GoodsDescription;
        /// <summary>
        /// PLUCode and DOC_ID pass false in the flag argument, while GoodsDescription and both
        /// quantities pass true.
        /// </summary>
        private string m_PLUCode;
        /// <summary>
        /// Facets 24 and 6 allow at most 18 digits before the decimal point, as in
        /// "123456789012345678.123456". The setter does not parse or round, so a value with seven
        /// fraction digits is kept exactly as given.
        /// </summary>
        private string m_GoodsQuantity;
        private string m_ReturnedGoodsQuantity;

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
        /// Количество товара
        /// </summary>
        [Description("Количество товара")]
        [AlbProperty(Ver, "", "GoodsQuantity", Ns, true,  4, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        public string GoodsQuantity { get { return m_GoodsQuantity; } set { m_GoodsQuantity = value; } }

        /// <summary>
        /// Количество возвращенного товара
        /// </summary>
        [Description("Количество возвращенного товара")]
        [AlbProperty(Ver, "", "ReturnedGoodsQuantity", Ns, true,  5, AlbPropertyAttributeKind.XmlElement, "Decimal")] 
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        public string ReturnedGoodsQuantity { get { return m_ReturnedGoodsQuantity; } set { m_ReturnedGoodsQuantity = value; } }

	} // class AIRSHOPWBFreeGoods_ITEM_82

} // namespace priledor.docs
