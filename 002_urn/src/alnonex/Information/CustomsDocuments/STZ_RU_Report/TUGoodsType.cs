/*
 * Identifies imported EAEU goods by two values: the customs document under which they were
 * recorded and the goods' sequence number in it. It derives from LorvaVelBase, has no logic beyond
 * its properties, and is mapped for versions 5.24.0 to 5.26.0 like its siblings. RecyclingGUType
 * holds one of these in TUGoods.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Ввезенные товары ЕАЭС
	/// </summary>
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[Description("Ввезенные товары ЕАЭС")]
	public class TUGoodsType: LorvaVelBase 
	{
		/// <summary>
		/// Customs document held in a DocumentBaseType from urn.alnonex.CommonAggregateTypes, named
		/// in full here. It is mapped at position 1 as a complex element, so its type-name argument
		/// is null.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_CustomsDoc;
		/// <summary>
		/// Таможенный документ, на основании которого товар учитывался таможенным органом
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType CustomsDoc
		{
			get { return m_CustomsDoc; }
			set { m_CustomsDoc = value;}
		}
		
		/// <summary>
		/// Goods sequence number as text, mapped as Decimal with at most three digits and a minimum
		/// of 0, so 0 through 999 fit these facets and 1000 does not.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// Порядковый номер товара 
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.24.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ru", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара ")]
		public string GoodsNumeric
		{
			get { return m_GoodsNumeric; }
			// Any string is stored; neither facet is checked by the setter.
			set { m_GoodsNumeric = value;}
		}
		
	}
}
