/*
 * Models the product part of the SertifCNF document as two levels of nested tables. A product
 * table holds an array of product rows, and each row can hold its own table of accompanying
 * documents, which in turn holds an array of document rows. All four classes derive from
 * EdDocBaseBl and are serializable. Property attributes give each value an element name, the
 * "priledor:docs:SertifCNF" namespace, an order number and, for most values, a length or digit
 * limit. Values are plain strings passed through the accessors unchanged, so codes, numbers and
 * dates are never parsed here.
 */
using System;
using System.ComponentModel;
using priledor.docs;

using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о продукции (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Сведения о продукции")]
	public class SERTIFCNFGoods_TABLE_25 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Top-level product rows. Null until assigned, and each non-null element may itself carry
		/// a nested document table.
		/// </summary>
		private SERTIFCNFGoods_ITEM_133[] m_SERTIFCNFGoods_ITEM;
	
		/// <summary>
		/// Сведения о продукции (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFGoods_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о продукции")]
		public SERTIFCNFGoods_ITEM_133[] SERTIFCNFGoods_ITEM
		{
			get
			{
				// Returns the stored array itself, so a caller walking products and their nested
				// documents works on this object's live data.
				return this.m_SERTIFCNFGoods_ITEM;
			}
			set
			{
				this.m_SERTIFCNFGoods_ITEM = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// One product row; its eleven properties are ordered 1 to 11, with the nested document table
	/// last at 11.
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"", 
		null)]
	[Serializable()]
	[Description(null)]
	public class SERTIFCNFGoods_ITEM_133 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Tagged Decimal but held as text, like the identifier in every row class here.
		/// </summary>
		private string m_DOC_ID;
	
		/// <summary>
		/// Limited by a total-digits facet of 3 rather than by a character length, so under that
		/// facet 999 is the largest whole number that fits and 1000 would not. The setter itself
		/// accepts any string.
		/// </summary>
		private string m_AppendNumber;
	
		/// <summary>
		/// Ten characters at most. Its description says it is filled only when an appendix exists,
		/// but nothing here ties it to AppendNumber.
		/// </summary>
		private string m_AppendFormNumber;
	
		private string m_ProductCode;
	
		/// <summary>
		/// Ten-character limit, the same as the product classifier code above it; the two codes are
		/// stored independently.
		/// </summary>
		private string m_GoodsTNVEDCode;
	
		/// <summary>
		/// At 65535 characters, this is the largest limit in this file, for the free-text
		/// description.
		/// </summary>
		private string m_GoodsDescription;
	
		/// <summary>
		/// One character per the attribute. The description lists 1 for a single item, 2 for a
		/// batch and 3 for serial output, but the setter stores any string, so these values are not
		/// checked here.
		/// </summary>
		private string m_SeriesSign;
	
		/// <summary>
		/// The 32767-character limit is shared with SerialNumbers.
		/// </summary>
		private string m_NormDocs;
	
		/// <summary>
		/// Batch size is kept as text capped at 50 characters, not as a number.
		/// </summary>
		private string m_PartySize;
	
		private string m_SerialNumbers;
	
		/// <summary>
		/// Nested table of accompanying documents. It is null until assigned, and even when set its
		/// own item array can be null, so readers face two levels of possible null.
		/// </summary>
		private SERTIFCNFGoodsDoc_TABLE_81 m_SERTIFCNFGoodsDoc;
	
		/// <summary>
		/// DOC_ID (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
	
		/// <summary>
		///*** ОБЩЕЕ ЧИСЛО ЦИФР РАВНО 3 ***
		/// Порядковый номер приложения (ПОЛЕ)
		/// </summary>
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"AppendNumber", 
			"priledor:docs:SertifCNF", 
			false, 
			2,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description("Порядковый номер приложения")]
		public string AppendNumber
		{
			get
			{
				return this.m_AppendNumber;
			}
			set
			{
				this.m_AppendNumber = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 10 СИМВОЛОВ ***
		/// Номер бланка приложения (заполняется в случае наличия приложения) (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(10)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"AppendFormNumber", 
			"priledor:docs:SertifCNF", 
			false, 
			3,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Номер бланка приложения (заполняется в случае наличия приложения)")]
		public string AppendFormNumber
		{
			get
			{
				return this.m_AppendFormNumber;
			}
			set
			{
				this.m_AppendFormNumber = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 10 СИМВОЛОВ ***
		/// Код продукции по ОК005 - Общероссийскому классификатору продукции (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(10)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"ProductCode", 
			"priledor:docs:SertifCNF", 
			false, 
			4,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Код продукции по ОК005 - Общероссийскому классификатору продукции")]
		public string ProductCode
		{
			get
			{
				return this.m_ProductCode;
			}
			set
			{
				this.m_ProductCode = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 10 СИМВОЛОВ ***
		/// Код товара по ТНВЭД (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(10)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"GoodsTNVEDCode", 
			"priledor:docs:SertifCNF", 
			false, 
			5,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Код товара по ТНВЭД")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 65535 СИМВОЛОВ ***
		/// Описание товара текстовое (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(65535)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"GoodsDescription", 
			"priledor:docs:SertifCNF", 
			false, 
			6,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Описание товара текстовое (наименование, тип, вид, марка продукции, обозначение стандарта, технических условий или иного документа, по которому она выпускается (для импортной продукции ссылка на документ необязательна. Для партии и единичного изделия приводят номер и размер партии или номер изделия, номер и дату выдачи накладной, договора (контракта), документа о качестве и т.п.)")]
		public string GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				// No length check here; the 65535 limit lives only in the attribute.
				this.m_GoodsDescription = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 1 СИМВОЛОВ ***
		/// Признак: 1 - "единичное изделие", 2 - "партия", 3 - "серийный выпуск" (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(1)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SeriesSign", 
			"priledor:docs:SertifCNF", 
			false, 
			7,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Признак: 1 - \"единичное изделие\", 2 - \"партия\", 3 - \"серийный выпуск\"")]
		public string SeriesSign
		{
			get
			{
				return this.m_SeriesSign;
			}
			set
			{
				this.m_SeriesSign = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 32767 СИМВОЛОВ ***
		/// Обозначение документов, на основании которых произведена продукция (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(32767)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"NormDocs", 
			"priledor:docs:SertifCNF", 
			false, 
			8,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Обозначение документов, на основании которых произведена продукция")]
		public string NormDocs
		{
			get
			{
				return this.m_NormDocs;
			}
			set
			{
				this.m_NormDocs = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Размер партии (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"PartySize", 
			"priledor:docs:SertifCNF", 
			false, 
			9,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Размер партии")]
		public string PartySize
		{
			get
			{
				return this.m_PartySize;
			}
			set
			{
				this.m_PartySize = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 32767 СИМВОЛОВ ***
		/// Заводской номер изделия (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(32767)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SerialNumbers", 
			"priledor:docs:SertifCNF", 
			false, 
			10,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Заводской номер изделия")]
		public string SerialNumbers
		{
			get
			{
				return this.m_SerialNumbers;
			}
			set
			{
				// Holds the serial numbers as one string, not as an array.
				this.m_SerialNumbers = value;
			}
		}
	
		/// <summary>
		/// Товаросопроводительные документы (ТАБЛИЦА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFGoodsDoc", 
			"priledor:docs:SertifCNF", 
			false, 
			11,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Товаросопроводительные документы")]
		public SERTIFCNFGoodsDoc_TABLE_81 SERTIFCNFGoodsDoc
		{
			get
			{
				// Returns the nested table object itself, so changes to it affect this product
				// row.
				return this.m_SERTIFCNFGoodsDoc;
			}
			set
			{
				this.m_SERTIFCNFGoodsDoc = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// Товаросопроводительные документы (ТАБЛИЦА)
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"priledor:docs:SertifCNF", 
		null)]
	[Serializable()]
	[Description("Товаросопроводительные документы")]
	public class SERTIFCNFGoodsDoc_TABLE_81 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Document rows for one product; starts null.
		/// </summary>
		private SERTIFCNFGoodsDoc_ITEM_196[] m_SERTIFCNFGoodsDoc_ITEM;
	
		/// <summary>
		/// Товаросопроводительные документы (СТРОКА)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"SERTIFCNFGoodsDoc_ITEM", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public SERTIFCNFGoodsDoc_ITEM_196[] SERTIFCNFGoodsDoc_ITEM
		{
			get
			{
				// Returns the live array without copying.
				return this.m_SERTIFCNFGoodsDoc_ITEM;
			}
			set
			{
				this.m_SERTIFCNFGoodsDoc_ITEM = value;
			}
		}
	}
}



namespace priledor.docs
{

	/// <summary>
	/// One accompanying-document row with four properties ordered 1 to 4, each passing false as the
	/// fifth attribute argument.
	/// </summary>
	[WelvavioClassAttribute("1.0.0", 
		"", 
		null)]
	[Serializable()]
	[Description(null)]
	public class SERTIFCNFGoodsDoc_ITEM_196 : LorvaVel.Priledor.EdDocBaseBl
	{
	
		/// <summary>
		/// Decimal-tagged identifier stored as a string.
		/// </summary>
		private string m_DOC_ID;
	
		/// <summary>
		/// The name allows up to 250 characters and the number up to 50, matching the limits used
		/// for the certificate's own document rows.
		/// </summary>
		private string m_DocumentName;
	
		private string m_DocumentNumber;
	
		/// <summary>
		/// Tagged DateTime but stored as text, so the date format is whatever the caller supplies.
		/// </summary>
		private string m_DocumentDate;
	
		/// <summary>
		/// DOC_ID (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DOC_ID", 
			"priledor:docs:SertifCNF", 
			false, 
			1,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 250 СИМВОЛОВ ***
		/// Наименование документа (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocumentName", 
			"priledor:docs:SertifCNF", 
			false, 
			2,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Наименование документа")]
		public string DocumentName
		{
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}
	
		/// <summary>
		///*** МАКСИМАЛЬНАЯ ДЛИНА ПОЛЯ РАВНА 50 СИМВОЛОВ ***
		/// Номер документа (ПОЛЕ)
		/// </summary>
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocumentNumber", 
			"priledor:docs:SertifCNF", 
			false, 
			3,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"String")]
		[Description("Номер документа")]
		public string DocumentNumber
		{
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}
	
		/// <summary>
		/// Дата документа (ПОЛЕ)
		/// </summary>
		[WelvavioPropertyAttribute(
			"1.0.0", 
			"", 
			"DocumentDate", 
			"priledor:docs:SertifCNF", 
			false, 
			4,
                        WelvavioPropertyAttributeKind.XmlElement, 
			"DateTime")]
		[Description("Дата документа")]
		public string DocumentDate
		{
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				// Stores the text as given, with no date parsing, so invalid dates pass through
				// unchanged.
				this.m_DocumentDate = value;
			}
		}
	}
}
