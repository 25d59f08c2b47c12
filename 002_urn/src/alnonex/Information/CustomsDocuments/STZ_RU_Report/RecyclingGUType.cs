/*
 * Holds one row of table 1.1 for EAEU goods used in processing. Its first six properties (number,
 * identifier, goods item, quantity used, produced goods and remaining goods) match
 * RecyclingForeignType in name, position and facets. At position 7 it has TUGoods, which points to
 * the customs document and the goods number, where the foreign-goods row has DT. It derives from
 * LorvaVelBase, holds no logic beyond field-backed properties, and is mapped for versions 5.24.0
 * to 5.26.0, with 5.26.0 on the 5.25.0 namespace URN. Table11Type collects these rows in its
 * RecyclingGU array.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Товары ЕАЭС использованные в операций по переработке
	/// </summary>
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[Description("Товары ЕАЭС использованные в операций по переработке")]
	public class RecyclingGUType: LorvaVelBase 
	{
		/// <summary>
		/// Row number (column 1) as text, mapped as Decimal with at most five digits and a minimum
		/// of 1, so for example 7 fits these facets and 0 does not.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// № п/п (графа 1)
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.24.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("№ п/п (графа 1)")]
		public string Number
		{
			// Returns the stored text unchanged.
			get { return m_Number; }
			// The facets are not applied here, so an empty string or a non-numeric value is kept
			// as is.
			set { m_Number = value;}
		}
		
		/// <summary>
		/// Row identifier with a 1 to 36 character limit declared; this class does not enforce it
		/// or check it for duplicates.
		/// </summary>
		private string m_RecordID;
		/// <summary>
		/// Идентификатор строки
		/// </summary>
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.24.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор строки")]
		public string RecordID
		{
			// Plain accessor; null when never set.
			get { return m_RecordID; }
			set { m_RecordID = value;}
		}
		
		/// <summary>
		/// Goods name and description (column 2), a nested GoodsItemType object mapped at position
		/// 3.
		/// </summary>
		private GoodsItemType m_GoodsItem;
		/// <summary>
		/// Наименование товара и его описание (графа 2)
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Наименование товара и его описание (графа 2)")]
		public GoodsItemType GoodsItem
		{
			get { return m_GoodsItem; }
			set { m_GoodsItem = value;}
		}
		
		/// <summary>
		/// Quantity used for all produced items. A single GoodsQuantity1 object stands for columns
		/// 4 and 5 of the form.
		/// </summary>
		private GoodsQuantity1 m_Quantity;
		/// <summary>
		/// Количество товара, израсходованного на все изготовленные наименования  (графы 4,5)
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара, израсходованного на все изготовленные наименования  (графы 4,5)")]
		public GoodsQuantity1 Quantity
		{
			// Returns the stored object itself rather than a copy.
			get { return m_Quantity; }
			set { m_Quantity = value;}
		}
		
		/// <summary>
		/// Produced goods (column 6), each a ProducedNameType row with its own numbering. The array
		/// may be null or empty as far as this setter is concerned.
		/// </summary>
		private ProducedNameType[] m_ProducedName;
		/// <summary>
		/// Наименование товаров, изготовленных (полученных) на территории ОЭЗ (графа 6)
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "ProducedName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "ProducedName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "ProducedName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Наименование товаров, изготовленных (полученных) на территории ОЭЗ (графа 6)")]
		public ProducedNameType[] ProducedName
		{
			// Returns the array instance held by this row, so changes through it are shared.
			get { return m_ProducedName; }
			set { m_ProducedName = value;}
		}
		
		/// <summary>
		/// Remaining unprocessed goods at the reporting date (column 7), in the same GoodsQuantity1
		/// type as Quantity.
		/// </summary>
		private GoodsQuantity1 m_LeftGoods;
		/// <summary>
		/// Остаток товаров, в отношении которых не совершены операции по переработке, находящиеся у резидента ОЭЗ на отчетную дату (графа 7)
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "LeftGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Остаток товаров, в отношении которых не совершены операции по переработке, находящиеся у резидента ОЭЗ на отчетную дату (графа 7)")]
		public GoodsQuantity1 LeftGoods
		{
			get { return m_LeftGoods; }
			set { m_LeftGoods = value;}
		}
		
		/// <summary>
		/// Reference to the customs document and goods number for the EAEU goods, as a TUGoodsType
		/// object at position 7. It takes the place that DT holds in RecyclingForeignType.
		/// </summary>
		private TUGoodsType m_TUGoods;
		/// <summary>
		/// Товары ЕАЭС для переработки
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "TUGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "TUGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "TUGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Товары ЕАЭС для переработки")]
		public TUGoodsType TUGoods
		{
			get { return m_TUGoods; }
			// Stores the reference as given; nothing here creates a default TUGoodsType.
			set { m_TUGoods = value;}
		}
		
	}
}
