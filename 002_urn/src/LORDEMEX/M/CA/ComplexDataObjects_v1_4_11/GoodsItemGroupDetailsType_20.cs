/*
 * Describes one group of goods: a record identifier, description lines, a component position
 * number, and an array of per-item characteristic records of type
 * CommodityGroupItemDetailsType_128. The class is a pure holder: arrays are stored by reference,
 * and every value starts as null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsItemGroupDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsItemGroupDetails")]
	[Description("компоненты, представляющие дополнительные сведения о товаре")]
	public class GoodsItemGroupDetailsType_20 :
		LorvaVelBase
	{

		string m_LineId;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.14.3", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор записи")]
		public string LineId
		{
			get { return m_LineId; }
			set { m_LineId = value; }
		}

		/// <summary>
		/// MinLength 1 and MaxLength 250 are attached to a string array. The getter returns the
		/// same array the setter received, and neither accessor checks element lengths or rejects
		/// empty or null arrays.
		/// </summary>
		string[] m_GoodsDescriptionText;

		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string[] GoodsDescriptionText
		{
			get { return m_GoodsDescriptionText; }
			set { m_GoodsDescriptionText = value; }
		}

		/// <summary>
		/// Stored as a string, while the attribute types it as "Decimal" with
		/// WelvavioTotalDigitsFacet(3), meaning at most three digits: "125" fits, but "1250"
		/// exceeds the declared facet. The setter still stores any text without parsing it.
		/// </summary>
		string m_ObjectOrdinal;

		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.14.3", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string ObjectOrdinal
		{
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		}

		/// <summary>
		/// Each element is a full CommodityGroupItemDetailsType_128 with its own LineId. This class
		/// does not check that those identifiers are unique or related to its own LineId, and it
		/// treats null and an empty array as distinct values.
		/// </summary>
		CommodityGroupItemDetailsType_128[] m_CommodityGroupItemDetails;

		[WelvavioProperty("5.14.3", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о характеристиках товара в группе")]
		public CommodityGroupItemDetailsType_128[] CommodityGroupItemDetails
		{
			get { return m_CommodityGroupItemDetails; }
			set { m_CommodityGroupItemDetails = value; }
		}
	}
}
