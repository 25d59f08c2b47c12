using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// компоненты, представляющие дополнительные сведения о товаре
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие дополнительные сведения о товаре")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsItemGroupDetails")]
	public class GoodsItemGroupDetailsType_184 : LorvaVelBase
	{
		/// <summary>
		/// LineId is a text identifier of 1 to 40 characters; nothing here checks that it is unique
		/// among groups.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// Same limits as the item description: each entry 1 to 250 characters; null or empty
		/// arrays are not rejected here.
		/// </summary>
		private System.String[] m_GoodsDescriptionText;
		private string m_ObjectOrdinal;
		private CommodityGroupItemDetailsType_196[] m_CommodityGroupItemDetails;

		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = value;
			}
		}

		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return m_GoodsDescriptionText;
			}
			set
			{
				m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal
		{
			// At most three digits when validated, e.g. "7" or "120"; the value stays a string, so
			// "007" is kept as written.
			get
			{
				return m_ObjectOrdinal;
			}
			set
			{
				m_ObjectOrdinal = value;
			}
		}

		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		[System.ComponentModel.Description(@"сведения о характеристиках товара в группе")]
		[WelvavioProperty("5.26.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommodityGroupItemDetailsType_196[] CommodityGroupItemDetails
		{
			get
			{
				return m_CommodityGroupItemDetails;
			}
			// Null or an empty array both mean no characteristic entries; ordering follows the
			// array.
			set
			{
				m_CommodityGroupItemDetails = value;
			}
		}

        /// <summary>
        /// All members start null; every element of this group is optional.
        /// </summary>
        public GoodsItemGroupDetailsType_184()
		{
		}
	}
}
