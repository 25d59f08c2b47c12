using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Информация о группе товаров
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public class ACTINSP_GOODS_GROUP_ITEM_194 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Row key for the group, mapped as Decimal but stored as a string.
		/// </summary>
		private System.String m_DOC_ID = null;

		/// <summary>
		/// Код источника информации о стране изготовления:
		/// 
		/// 1 - маркировка на товаре
		/// 
		/// 2-  маркировка на упаковке 
		/// 
		/// 3 -сведения из документов
		/// 
		/// 4-  другие источники
		/// </summary>
		private System.String m_CountrySrcFlag = null;

		/// <summary>
		/// Описание источника информации о стране  изготовления.
		/// 
		/// Заполняется  при CountrySrcFlag =  4- другие источники
		/// </summary>
		private System.String m_CountrySrcDesc = null;

		/// <summary>
		/// Двузначный буквенный альфа-2 код страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)
		/// </summary>
		private System.String m_CountryCode = null;

		/// <summary>
		/// Краткое наименование страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)
		/// </summary>
		private System.String m_CountryName = null;

		/// <summary>
		/// Сведения о производителе товара
		/// </summary>
		private System.String m_Manufacturer_Name = null;

		/// <summary>
		/// Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
		/// </summary>
		private System.String m_TradeMark = null;

		/// <summary>
		/// Марка товара
		/// </summary>
		private System.String m_GoodsMark = null;

		/// <summary>
		/// Модель товара
		/// </summary>
		private System.String m_GoodsModel = null;

		/// <summary>
		/// Артикул (код товара, номер по каталогу производителя)
		/// </summary>
		private System.String m_GoodsMarking = null;

		/// <summary>
		/// Количество товара, услуг без указания единицы измерения
		/// </summary>
		private System.String m_GoodsQuantity = null;

		/// <summary>
		/// Код единицы измерения при возможности ее указания
		/// </summary>
		private System.String m_MeasureUnitQualifierCode = null;

		/// <summary>
		/// Название единицы измерения при возможности ее указания
		/// </summary>
		private System.String m_MeasureUnitQualifierName = null;

		#endregion


		#region Свойства
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{ 
			get{return m_DOC_ID;}
			set{m_DOC_ID = value;}
		}

		/// <summary>
		/// Код источника информации о стране изготовления:
		/// 
		/// 1 - маркировка на товаре
		/// 
		/// 2-  маркировка на упаковке 
		/// 
		/// 3 -сведения из документов
		/// 
		/// 4-  другие источники
		/// </summary>
		[AlbProperty("1.0.0","","CountrySrcFlag","priledor:docs:ActInsp",false,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Код источника информации о стране изготовления: 1 - маркировка на товаре 2- маркировка на упаковке  3 -сведения из документов 4- другие источники")]
		public System.String CountrySrcFlag
		{ 
			// Source codes 1 to 4. Code 4 expects CountrySrcDesc, which nothing enforces.
			get{return m_CountrySrcFlag;}
			set{m_CountrySrcFlag = value;}
		}

		/// <summary>
		/// Описание источника информации о стране  изготовления.
		/// 
		/// Заполняется  при CountrySrcFlag =  4- другие источники
		/// </summary>
		[AlbProperty("1.0.0","","CountrySrcDesc","priledor:docs:ActInsp",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание источника информации о стране изготовления. Заполняется  при CountrySrcFlag =  4- другие источники")]
		public System.String CountrySrcDesc
		{ 
			// A nullable field (true in AlbProperty), limited to 4000 characters.
			get{return m_CountrySrcDesc;}
			set{m_CountrySrcDesc = value;}
		}

		/// <summary>
		/// Двузначный буквенный альфа-2 код страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)
		/// </summary>
		[AlbProperty("1.0.0","","CountryCode","priledor:docs:ActInsp",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(2)]
		[System.ComponentModel.Description("Двузначный буквенный альфа-2 код страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)")]
		public System.String CountryCode
		{ 
			// At most 2 characters, which matches an alpha-2 code. Case and membership in the
			// classifier are not checked here.
			get{return m_CountryCode;}
			set{m_CountryCode = value;}
		}

		/// <summary>
		/// Краткое наименование страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)
		/// </summary>
		[AlbProperty("1.0.0","","CountryName","priledor:docs:ActInsp",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(40)]
		[System.ComponentModel.Description("Краткое наименование страны изготовления (производства) товара по общероссийскому классификатору стран мира (согласно маркировке)")]
		public System.String CountryName
		{ 
			// A short name of up to 40 characters, stored separately from the code, so the two can
			// disagree.
			get{return m_CountryName;}
			set{m_CountryName = value;}
		}

		/// <summary>
		/// Сведения о производителе товара
		/// </summary>
		[AlbProperty("1.0.0","","Manufacturer_Name","priledor:docs:ActInsp",false,6,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(150)]
		[System.ComponentModel.Description("Сведения о производителе товара")]
		public System.String Manufacturer_Name
		{ 
			// Up to 150 characters, the same limit as TradeMark.
			get{return m_Manufacturer_Name;}
			set{m_Manufacturer_Name = value;}
		}

		/// <summary>
		/// Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
		/// </summary>
		[AlbProperty("1.0.0","","TradeMark","priledor:docs:ActInsp",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(150)]
		[System.ComponentModel.Description("Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		public System.String TradeMark
		{ 
			get{return m_TradeMark;}
			set{m_TradeMark = value;}
		}

		/// <summary>
		/// Марка товара
		/// </summary>
		[AlbProperty("1.0.0","","GoodsMark","priledor:docs:ActInsp",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Марка товара")]
		public System.String GoodsMark
		{ 
			// Mark and model share a 50-character limit each.
			get{return m_GoodsMark;}
			set{m_GoodsMark = value;}
		}

		/// <summary>
		/// Модель товара
		/// </summary>
		[AlbProperty("1.0.0","","GoodsModel","priledor:docs:ActInsp",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Модель товара")]
		public System.String GoodsModel
		{ 
			get{return m_GoodsModel;}
			set{m_GoodsModel = value;}
		}

		/// <summary>
		/// Артикул (код товара, номер по каталогу производителя)
		/// </summary>
		[AlbProperty("1.0.0","","GoodsMarking","priledor:docs:ActInsp",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(30)]
		[System.ComponentModel.Description("Артикул (код товара, номер по каталогу производителя)")]
		public System.String GoodsMarking
		{ 
			// Up to 30 characters, and nullable, unlike the mark and model fields.
			get{return m_GoodsMarking;}
			set{m_GoodsMarking = value;}
		}

		/// <summary>
		/// Количество товара, услуг без указания единицы измерения
		/// </summary>
		[AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:ActInsp",true,11,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Количество товара, услуг без указания единицы измерения")]
		public System.String GoodsQuantity
		{ 
			// Unlike GoodsQuantity on the goods item, this quantity needs no unit. The unit code
			// and name are nullable and are given only when the unit can be stated.
			get{return m_GoodsQuantity;}
			set{m_GoodsQuantity = value;}
		}

		/// <summary>
		/// Код единицы измерения при возможности ее указания
		/// </summary>
		[AlbProperty("1.0.0","","MeasureUnitQualifierCode","priledor:docs:ActInsp",true,12,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(3)]
		[System.ComponentModel.Description("Код единицы измерения при возможности ее указания")]
		public System.String MeasureUnitQualifierCode
		{ 
			// A unit code of at most 3 characters, matching the goods-item unit field.
			get{return m_MeasureUnitQualifierCode;}
			set{m_MeasureUnitQualifierCode = value;}
		}

		/// <summary>
		/// Название единицы измерения при возможности ее указания
		/// </summary>
		[AlbProperty("1.0.0","","MeasureUnitQualifierName","priledor:docs:ActInsp",true,13,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(13)]
		[System.ComponentModel.Description("Название единицы измерения при возможности ее указания")]
		public System.String MeasureUnitQualifierName
		{ 
			get{return m_MeasureUnitQualifierName;}
			set{m_MeasureUnitQualifierName = value;}
		}

		#endregion

	}

}
