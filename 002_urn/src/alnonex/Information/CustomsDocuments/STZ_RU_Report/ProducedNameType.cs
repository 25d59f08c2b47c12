/*
 * Holds one row of the produced-goods part of the STZ_RU_Report data as a plain mutable object
 * derived from LorvaVelBase. It has five properties, each written as an XML element under the
 * stz_ru prefix. Every property is a field-backed get/set pair with no logic, so all limits on the
 * values are stated only in the Welvavio attributes. The class and each property are mapped for
 * versions 5.24.0, 5.25.0 and 5.26.0, and the 5.26.0 entry reuses the 5.25.0 namespace URN.
 * RecyclingForeignType and RecyclingGUType each hold an array of these rows in their ProducedName
 * property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
	/// <summary>
	/// Изготовленные товары
	/// </summary>
	[Serializable]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0")]
	[Description("Изготовленные товары")]
	public class ProducedNameType: LorvaVelBase 
	{
		/// <summary>
		/// Backing array for NameGoods, mapped at position 1 with the type name String[] and with
		/// length facets of 1 and 500 declared on the property.
		/// </summary>
		private string[] m_NameGoods;
		/// <summary>
		/// Наименование товара 
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.24.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "stz_ru", "NameGoods", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Наименование товара ")]
		public string[] NameGoods
		{
			// Returns the stored array reference itself, so a caller that changes its elements
			// changes this object's data too.
			get { return m_NameGoods; }
			// Stores whatever is passed, including null or an empty array; the length facets are
			// not checked at this point.
			set { m_NameGoods = value;}
		}
		
		/// <summary>
		/// Table kind is held as text even though the mapping names Decimal. Taken together, the
		/// facets allow a single whole digit no lower than 0, that is 0 through 9, while the
		/// summary gives meanings only for 1, 2 and 3.
		/// </summary>
		private string m_TableType;
		/// <summary>
		/// Тип таблицы изготовленных товаров: 1 - Товары, изготовленные (полученные) из иностранных товаров; 2 - Товары, изготовленные (полученные) с использованием иностранных товаров; 3 - Товары, изготовленные из товаров ЕАЭС
		/// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.24.0", "stz_ru", "TableType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ru", "TableType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ru", "TableType", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Тип таблицы изготовленных товаров: 1 - Товары, изготовленные (полученные) из иностранных товаров; 2 - Товары, изготовленные (полученные) с использованием иностранных товаров; 3 - Товары, изготовленные из товаров ЕАЭС")]
		public string TableType
		{
			get { return m_TableType; }
			// No parsing or range check happens here, so a value such as "12" or "x" is stored
			// unchanged.
			set { m_TableType = value;}
		}
		
		/// <summary>
		/// Row number within the produced-goods table, held as text and mapped as Decimal with at
		/// most five digits and a minimum of 1: 1 and 99999 fit these facets, while 0 and 123456 do
		/// not.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// № п/п в таблице изготовленных товаров
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.24.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("№ п/п в таблице изготовленных товаров")]
		public string Number
		{
			get { return m_Number; }
			// Any string is accepted; the digit and minimum facets are attribute data only.
			set { m_Number = value;}
		}
		
		/// <summary>
		/// Row identifier whose facets allow 1 to 36 characters, mapped as String at position 4.
		/// </summary>
		private string m_RecordID;
		/// <summary>
		/// Идентификатор строки в таблице изготовленных товаров
		/// </summary>
		[WelvavioMaxLength(36)]
		[WelvavioMinLength(1)]
		[WelvavioProperty("5.24.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор строки в таблице изготовленных товаров")]
		public string RecordID
		{
			get { return m_RecordID; }
			set { m_RecordID = value;}
		}
		
		/// <summary>
		/// Raw-material quantity for these goods. Its type-name argument is null, as for every
		/// complex-typed property in these classes, while text properties name String, String[] or
		/// Decimal.
		/// </summary>
		private GoodsQuantity1 m_Quantity;
		/// <summary>
		/// Количество сырья и материалов, вошедшее в изготовленные товары
		/// </summary>
		[WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Количество сырья и материалов, вошедшее в изготовленные товары")]
		public GoodsQuantity1 Quantity
		{
			get { return m_Quantity; }
			// May stay null; nothing here creates a default GoodsQuantity1.
			set { m_Quantity = value;}
		}
		
	}
}
