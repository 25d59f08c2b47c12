/*
 * Holds the rows that match issued goods to the customs documents they were issued under, as a
 * table class wrapping an array of item classes. Both classes derive from EdDocBaseBl and only
 * store values in private fields. Each property's Welvavio attribute gives its element name, the
 * "priledor:docs:DO2" namespace, its position and a type label, and the classes themselves do no
 * conversion or checking.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using LorvaVel;


namespace priledor.docs
{
	/// <summary>
	/// Data about matching of issued goods to customs documents
	/// </summary>
	[Serializable(), Description("Данные о соответствии выдаваемых товаров выдающим таможенным документам")]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:DO2", null)] 
	public class DO2GoodsCustomDocs_TABLE_73: EdDocBaseBl {
		/// <summary>
		/// Items serialize under this table in the same "priledor:docs:DO2" namespace, so renaming the
		/// namespace string here alone would split the table from its rows.
		/// </summary>
		private DO2GoodsCustomDocs_ITEM_152[] m_DO2GoodsCustomDocs_ITEM;

		/// <summary>
		/// Position 1 makes the item list the table's first element. The getter returns null until
		/// an array is assigned, and the setter keeps the caller's array reference rather than a
		/// copy, so later edits to that array show through.
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DO2GoodsCustomDocs_ITEM", "priledor:docs:DO2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)] 
		[Description("Данные о соответствии выдаваемых товаров выдающим таможенным документам")]
		public DO2GoodsCustomDocs_ITEM_152[] DO2GoodsCustomDocs_ITEM {
			get { return this.m_DO2GoodsCustomDocs_ITEM; }
			set { this.m_DO2GoodsCustomDocs_ITEM = value; }
		}
	}

	/// <summary>
	/// One matching row holds a goods number paired with a customs document number, plus a DOC_ID,
	/// and all three are kept as strings even where the attribute labels them Decimal.
	/// </summary>
	[Serializable()]
	[LorvaVel.WelvavioClassAttribute("1.0.0", "", null)] 
	[Description(null)]
	public class DO2GoodsCustomDocs_ITEM_152: EdDocBaseBl {
		private string m_DOC_ID;
		private string m_GoodNumber;
		private string m_CustomDocNumber;

		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:DO2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		[Description(null)]
		public string DOC_ID {
			get { return this.m_DOC_ID; }
			set { this.m_DOC_ID = value; }
		}

		/// <summary>
		///  Товар №      
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "GoodNumber", "priledor:docs:DO2", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")] 
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(10)] 
		[Description("Валовый номер товара по отчету о выдаче")]
		public string GoodNumber {
			// The TotalDigits facet of 10 is only declared here: an 11-digit value such as
			// "12345678901" is still stored unchanged.
			get { return this.m_GoodNumber; }
			set { this.m_GoodNumber = value; }
		}

		/// <summary>
		/// Порядковый номер ДТ        
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CustomDocNumber", "priledor:docs:DO2", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")] 
		[LorvaVel.WelvavioMaxLengthAttribute(7)] 
		[Description("Порядковый номер таможенного документа в отчете о выдаче")]
		public string CustomDocNumber {
			// MaxLength 7 is likewise only declared, so "1234567" meets it, yet an eighth
			// character is still accepted by this setter.
			get { return this.m_CustomDocNumber; }
			set { this.m_CustomDocNumber = value; }
		}
	}
}
