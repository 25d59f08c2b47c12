/*
 * Describes one goods item of the report as eight pieces of text: a list of name and description
 * strings, a row identifier, and marking, mark, model, sort, standard and serial-number values.
 * Every property only stores and returns its backing field, so an object can be filled in any
 * order and stay partly empty. The limits on each value are declared only through attributes,
 * never enforced in the accessors. Those attributes give each member a minimum length of 1 and a
 * maximum length (500 for names, 36 for the row identifier, 50 for the others). They also fix the
 * XML element order from 1 for NameGoods to 8 for SerialNumber. Both schema versions 5.25.0 and
 * 5.26.0 map to the same 5.25.0 namespace and prefix, so one instance serves either version.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic
{
	/// <summary>
	/// Сведения о товаре<br/>
	/// XML тип: <i><b>GoodsItemType</b></i><br/>
	/// Пространство имен: <i><b>urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0</b></i><br/>
	/// Базовый XML тип: <i><b>CommonAggregateTypes:GoodsItemNumericType</b></i><br/>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о товаре")]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", null)]
	public class GoodsItemType_104 : AlbModel.AlbModelBase
	{
		
		#region Private data
					
		/// <summary>
		/// Array of name strings; the length attributes sit on the array property, and nothing here
		/// checks the array's size or the length of any element.
		/// </summary>
		private System.String[] m_NameGoods;
		/// <summary>
		/// Row identifier whose declared length range is 1 to 36 characters. A 37-character value
		/// is still stored, because only the attributes state the limit.
		/// </summary>
		private System.String m_RecordID;
		/// <summary>
		/// Marking or article value, declared as 1 to 50 characters; the same 1–50 range is
		/// declared for the mark, model, sort, standard and serial-number fields below.
		/// </summary>
		private System.String m_GoodsMarking;
		private System.String m_GoodsMark;
		private System.String m_GoodsModel;
		private System.String m_GoodsSort;
		private System.String m_GoodsStandard;
		/// <summary>
		/// Last field, matching element position 8, the final slot in the declared order.
		/// </summary>
		private System.String m_SerialNumber;
			
		#endregion
					
		#region Public properties
		
		/// <summary>
		/// Наименование товара и его описание
		/// </summary>
		[System.ComponentModel.Description("Наименование товара и его описание")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(500)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "NameGoods", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "NameGoods", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] NameGoods
		{ 
			// Returns the same array instance that was assigned, so a caller that changes an
			// element changes this item's names.
			get { return m_NameGoods; }  
			// Arrays are reference types, so assignment keeps the caller's array rather than a
			// copy; null and zero-length arrays are accepted as they are.
			set { m_NameGoods = value; }  
		}
		
		/// <summary>
		/// Идентификатор строки
		/// </summary>
		[System.ComponentModel.Description("Идентификатор строки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(36)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "RecordID", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "RecordID", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String RecordID
		{ 
			// Returns null until a value has been set, since the field has no initial value.
			get { return m_RecordID; }  
			// No trimming or length check: an empty string is stored although the declared minimum
			// length is 1.
			set { m_RecordID = value; }  
		}
		
		/// <summary>
		/// Уникальный идентификатор вида продукта (товара) или артикул товара
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GoodsMarking", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsMarking
		{ 
			get { return m_GoodsMarking; }  
			// Stores any string. The 50-character maximum declared above is metadata only, so a
			// 60-character value is kept whole.
			set { m_GoodsMarking = value; }  
		}
		
		/// <summary>
		/// Наименование марки
		/// </summary>
		[System.ComponentModel.Description("Наименование марки")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GoodsMark", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GoodsMark", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsMark
		{ 
			get { return m_GoodsMark; }  
			// Assigning null clears the mark; no other field is affected.
			set { m_GoodsMark = value; }  
		}
		
		/// <summary>
		/// Наименование модели продукта (товара)
		/// </summary>
		[System.ComponentModel.Description("Наименование модели продукта (товара)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GoodsModel", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GoodsModel", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsModel
		{ 
			get { return m_GoodsModel; }  
			// Independent of GoodsMark and GoodsMarking: setting one never fills or clears the
			// others.
			set { m_GoodsModel = value; }  
		}
		
		/// <summary>
		/// Сорт товара
		/// </summary>
		[System.ComponentModel.Description("Сорт товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GoodsSort", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GoodsSort", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsSort
		{ 
			get { return m_GoodsSort; }  
			// Plain store with no list of allowed sorts, so any text within or outside the
			// declared 1–50 length passes through.
			set { m_GoodsSort = value; }  
		}
		
		/// <summary>
		/// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		/// </summary>
		[System.ComponentModel.Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "GoodsStandard", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "GoodsStandard", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String GoodsStandard
		{ 
			get { return m_GoodsStandard; }  
			// The standard is free text; nothing here checks it against the kinds of standard
			// listed in the summary.
			set { m_GoodsStandard = value; }  
		}
		
		/// <summary>
		/// Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[AlbModel.AlbProperty("5.25.0", @"stz_rarc", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty("5.26.0", @"stz_rarc", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public System.String SerialNumber
		{ 
			// Returns the stored serial number unchanged, or null if none was set.
			get { return m_SerialNumber; }  
			// Serial number is position 8, the last element, so it follows GoodsStandard when the
			// declared order is used.
			set { m_SerialNumber = value; }  
		}
		#endregion
	

	}
}
