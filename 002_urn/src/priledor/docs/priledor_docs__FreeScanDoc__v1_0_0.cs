/*
 * Models an arbitrary scanned document. A table class holds an array of rows, and each row has
 * seven string properties at positions 1 to 7. A row names the document and gives its number and
 * date, the customs scan identifier, the number of the main document it is attached to, and a
 * document kind code. Both classes inherit EdDocBaseBl. The accessors store and return values
 * unchanged, and length limits are declared only in attributes.
 */
#pragma warning disable 1591
namespace priledor.docs
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System;
	using AlbModel;
	using AlbModel.Priledor;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:FreeScanDoc", "FreeScanDoc")]
	[System.ComponentModel.Description(@"Произвольный документ")]
	public class FreeScanDoc_TABLE_194 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Array element at position 1 with no type hint, holding FreeScanDoc_ITEM_167 rows.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "FreeScanDoc_ITEM", "priledor:docs:FreeScanDoc", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(null)]
		public FreeScanDoc_ITEM_167[]  FreeScanDoc_ITEM
		{
			get
			{
				return m_FreeScanDoc_ITEM;
			}
			set
			{
				m_FreeScanDoc_ITEM = value;
			}
		}
		/// <summary>
		/// Shared by reference: the getter returns the stored array itself, and it is null until
		/// one is assigned.
		/// </summary>
		private FreeScanDoc_ITEM_167[]  m_FreeScanDoc_ITEM; 
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class FreeScanDoc_ITEM_167 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Row key carrying a "Decimal" hint but held as a string, like the other document rows.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:FreeScanDoc", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Backing text for DOC_ID; null and empty values pass through as given.
		/// </summary>
		private string m_DOC_ID; //String
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:FreeScanDoc", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование документа")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		/// <summary>
		/// Unlike DocName in the order extract, this DocName is flagged true in its attribute.
		/// </summary>
		private string m_DocName; //String
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:FreeScanDoc", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Номер документа")]
		public string RegNum
		{
			get
			{
				return m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}
		}
		/// <summary>
		/// Document number of up to 50 characters, flagged false.
		/// </summary>
		private string m_RegNum; //String
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:FreeScanDoc", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата документа")]
		public string RegDate
		{
			get
			{
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		/// <summary>
		/// Document date kept as text under a "DateTime" hint and flagged true.
		/// </summary>
		private string m_RegDate; //DateTime
		
		/// <summary>
		/// ID скана в таможне
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "ScanId", "priledor:docs:FreeScanDoc", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[System.ComponentModel.Description(@"Идентификатор скана в таможне")]
		public string ScanId
		{
			get
			{
				return m_ScanId;
			}
			set
			{
				m_ScanId = value;
			}
		}
		/// <summary>
		/// The only property here with both a minimum and a maximum length, 1 to 36 characters, so
		/// an empty string falls below the minimum. The setter enforces neither limit.
		/// </summary>
		private string m_ScanId; //String
		
		/// <summary>
		/// Номер основного документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "MainDocNum", "priledor:docs:FreeScanDoc", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Номер документа, приложением к которому является файл")]
		public string MainDocNum
		{
			get
			{
				return m_MainDocNum;
			}
			set
			{
				m_MainDocNum = value;
			}
		}
		/// <summary>
		/// Number of the document this file is attached to, up to 50 characters like RegNum, and
		/// flagged false.
		/// </summary>
		private string m_MainDocNum; //String
		
		/// <summary>
		/// Тип вида документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocType", "priledor:docs:FreeScanDoc", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(5)]
		[System.ComponentModel.Description(@"Код вида документа")]
		public string DocType
		{
			get
			{
				return m_DocType;
			}
			set
			{
				m_DocType = value;
			}
		}
		/// <summary>
		/// Document kind code of at most 5 characters, flagged true; it is the last property in the
		/// row.
		/// </summary>
		private string m_DocType; //String
	}
}
#pragma warning restore 1591
