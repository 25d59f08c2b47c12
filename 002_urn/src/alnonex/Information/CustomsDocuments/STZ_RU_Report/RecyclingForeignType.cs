/*
 * Holds one row of table 1.1 for foreign goods placed under the STZ procedure for processing. The
 * row carries its number and identifier, the goods description, the quantity consumed, the goods
 * produced from it, the remaining unprocessed quantity and the customs declaration reference. Like
 * the other report types it derives from LorvaVelBase, has no behavior beyond field-backed
 * properties, and maps itself and each property for versions 5.24.0 to 5.26.0, with 5.26.0 on the
 * 5.25.0 namespace URN. Table11Type holds an array of these rows in RecyclingForeign, and each row
 * holds its own array of ProducedNameType rows, which makes a three-level tree.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке
	/// </summary>
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[Description("Иностранные товары, помещенные под таможенную процедуру СТЗ для целей совершения операций по переработке")]
	public class RecyclingForeignType: LorvaVelBase 
	{
		/// <summary>
		/// Row number (column 1), held as text and mapped as Decimal with at most five digits and a
		/// minimum of 1; Number in ProducedNameType and RecyclingGUType declares the same facets.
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
			// Returns the text exactly as it was stored; no conversion to a number takes place.
			get { return m_Number; }
			// Any string is stored, including one outside the declared 1 to 99999 range.
			set { m_Number = value;}
		}
		
		/// <summary>
		/// Row identifier whose facets allow 1 to 36 characters. This class does not check that it
		/// is unique across rows.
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
			get { return m_RecordID; }
			set { m_RecordID = value;}
		}
		
		/// <summary>
		/// Goods name and description (column 2) as a GoodsItemType object at position 3; it is
		/// null until a caller sets it.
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
		/// Quantity used for all produced items. The summary names columns 4 and 5, yet a single
		/// GoodsQuantity1 object covers both.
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
			get { return m_Quantity; }
			set { m_Quantity = value;}
		}
		
		/// <summary>
		/// Produced goods (column 6) as an array of ProducedNameType rows, each with its own Number
		/// and RecordID that are separate from this row's. The setter accepts null or an empty
		/// array.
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
			// Returns the same array instance, so editing an element through it edits this row.
			get { return m_ProducedName; }
			set { m_ProducedName = value;}
		}
		
		/// <summary>
		/// Goods not yet processed and still held at the reporting date (column 7). It is kept in
		/// the same GoodsQuantity1 type as Quantity.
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
			// Plain accessor; the value may be null if it was never set.
			get { return m_LeftGoods; }
			set { m_LeftGoods = value;}
		}
		
		/// <summary>
		/// Declaration reference that the summary places in column 3, although its mapping position
		/// is 7, so position numbers do not follow the form's column order. This property is what
		/// sets the row apart from RecyclingGUType, which has TUGoods at the same position.
		/// </summary>
		private DTType m_DT;
		/// <summary>
		/// № таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 3)
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("№ таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 3)")]
		public DTType DT
		{
			get { return m_DT; }
			// Stores the reference as given, with no check of its contents.
			set { m_DT = value;}
		}
		
	}
}
