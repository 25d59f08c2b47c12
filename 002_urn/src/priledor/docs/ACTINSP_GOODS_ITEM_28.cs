using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public class ACTINSP_GOODS_ITEM_28 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Row key for this goods item, mapped as a Decimal element but held as a string like every
		/// other field here. It has no description, unlike the fields below it.
		/// </summary>
		private System.String m_DOC_ID = null;

		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		private System.String m_GoodsNumeric = null;

		/// <summary>
		/// Код товара по ТНВЭД
		/// </summary>
		private System.String m_GoodsTNVEDCode = null;

		/// <summary>
		/// Описание товара
		/// </summary>
		private System.String m_GoodsDescription = null;

		/// <summary>
		/// Вес товара нетто, кг
		/// </summary>
		private System.String m_NetWeightQuantity = null;

		/// <summary>
		/// Вес товара брутто, кг
		/// </summary>
		private System.String m_GrossWeightQuantity = null;

		/// <summary>
		/// Группы товара
		/// </summary>
		private priledor.docs.ACTINSP_GOODS_GROUP_TABLE_208 m_ACTINSP_GOODS_GROUP = null;

		/// <summary>
		/// Вес брутто товаров по документам (кг.)
		/// </summary>
		private System.String m_DocBruttoWeight = null;

		/// <summary>
		/// Признак повреждения товара
		/// 0 -  повреждения отсутствуют;
		/// 1 - товар поврежден
		/// </summary>
		private System.String m_GoodsDamageFlag = null;

		/// <summary>
		/// Описание повреждения товаров и упаковки
		/// </summary>
		private System.String m_DamageDesc = null;

		/// <summary>
		/// Признак выявленных несоответствий относительно имеющихся у инспектора   документов:
		/// 1 - по весу нетто; 
		/// 2 -по количеству товаров, в единицах измерения, отличных от кг; 
		/// 3 - по описанию; 
		/// 4 - по иным признакам
		/// </summary>
		private System.String m_GoodsViolationFlag = null;

		/// <summary>
		/// Описание иных  признаков несоответствия. 
		/// Заполняется при GoodsViolationFlag = 4 - по иным признакам
		/// </summary>
		private System.String m_GoodsViolationDesc = null;

		/// <summary>
		/// Признак взятия проб и образцов:  
		/// 0 - пробы и образцы товара не отбирались; 
		/// 1- пробы и образцы товара отбирались
		/// </summary>
		private System.String m_GoodsTestFlag = null;

		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		private System.String m_GoodsQuantity = null;

		/// <summary>
		/// Код единицы измерения товара
		/// </summary>
		private System.String m_MeasureUnitQualifierCode = null;

		/// <summary>
		/// Название единицы измерения товара
		/// </summary>
		private System.String m_MeasureUnitQualifierName = null;

		/// <summary>
		/// Cведения об упаковкe
		/// </summary>
		private priledor.docs.ACTINSP_GOODS_PACKAGEINFO_TABLE_238 m_ACTINSP_GOODS_PACKAGEINFO = null;

		/// <summary>
		/// Номер товара по ДТ
		/// </summary>
		private System.String m_GoodsNumericDT = null;

		#endregion


		#region Свойства
		/// <summary>
		/// Element order 1 in the ActInsp namespace. The sequence numbers in AlbProperty fix
		/// element order, so inserting a property means renumbering the ones after it.
		/// </summary>
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:ActInsp",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description(null)]
		public System.String DOC_ID
		{ 
			// Plain field access, with no parsing or checks. Range and format facets are attribute
			// metadata only and are not enforced by this setter.
			get{return m_DOC_ID;}
			set{m_DOC_ID = value;}
		}

		/// <summary>
		/// Номер товара по порядку
		/// </summary>
		[AlbProperty("1.0.0","","GoodsNumeric","priledor:docs:ActInsp",false,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbMinInclusiveFacet("1")]
		[System.ComponentModel.Description("Номер товара по порядку")]
		public System.String GoodsNumeric
		{ 
			// Sequence number of the item in the report. The min-inclusive facet of "1" means
			// numbering starts at 1, never 0.
			get{return m_GoodsNumeric;}
			set{m_GoodsNumeric = value;}
		}

		/// <summary>
		/// Код товара по ТНВЭД
		/// </summary>
		[AlbProperty("1.0.0","","GoodsTNVEDCode","priledor:docs:ActInsp",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(10)]
		[System.ComponentModel.Description("Код товара по ТНВЭД")]
		public System.String GoodsTNVEDCode
		{ 
			// Stored as a string up to 10 characters. Keep it a string, because a numeric type
			// would drop leading zeros from the code.
			get{return m_GoodsTNVEDCode;}
			set{m_GoodsTNVEDCode = value;}
		}

		/// <summary>
		/// Описание товара
		/// </summary>
		[AlbProperty("1.0.0","","GoodsDescription","priledor:docs:ActInsp",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(65535)]
		[System.ComponentModel.Description("Описание товара")]
		public System.String GoodsDescription
		{ 
			// MaxLength 65535 is far larger than the other text limits here (4000 and below).
			// Storage meant to hold this field must allow for that size.
			get{return m_GoodsDescription;}
			set{m_GoodsDescription = value;}
		}

		/// <summary>
		/// Вес товара нетто, кг
		/// </summary>
		[AlbProperty("1.0.0","","NetWeightQuantity","priledor:docs:ActInsp",true,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Вес товара нетто, кг")]
		public System.String NetWeightQuantity
		{ 
			// 24 total digits with 6 fraction digits leaves 18 integer digits; for example
			// 123.456789 kg fits, while 7 decimals do not. A decimal string has to be formatted
			// with the invariant culture, or a comma separator would break the Decimal mapping.
			get{return m_NetWeightQuantity;}
			set{m_NetWeightQuantity = value;}
		}

		/// <summary>
		/// Вес товара брутто, кг
		/// </summary>
		[AlbProperty("1.0.0","","GrossWeightQuantity","priledor:docs:ActInsp",true,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Вес товара брутто, кг")]
		public System.String GrossWeightQuantity
		{ 
			// Same 24/6 limits as the net weight. Nothing here checks gross against net; both are
			// independent strings.
			get{return m_GrossWeightQuantity;}
			set{m_GrossWeightQuantity = value;}
		}

		/// <summary>
		/// Группы товара
		/// </summary>
		[AlbProperty("1.0.0","","ACTINSP_GOODS_GROUP","priledor:docs:ActInsp",false,7,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Группы товара")]
		public priledor.docs.ACTINSP_GOODS_GROUP_TABLE_208 ACTINSP_GOODS_GROUP
		{ 
			// Nested goods-group table, order 7. When it is null, no groups are present for this
			// item.
			get{return m_ACTINSP_GOODS_GROUP;}
			set{m_ACTINSP_GOODS_GROUP = value;}
		}

		/// <summary>
		/// Вес брутто товаров по документам (кг.)
		/// </summary>
		[AlbProperty("1.0.0","","DocBruttoWeight","priledor:docs:ActInsp",false,8,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Вес брутто товаров по документам (кг.)")]
		public System.String DocBruttoWeight
		{ 
			// Gross weight as stated in the documents, kept apart from the measured
			// GrossWeightQuantity so the two can be compared.
			get{return m_DocBruttoWeight;}
			set{m_DocBruttoWeight = value;}
		}

		/// <summary>
		/// Признак повреждения товара
		/// 0 -  повреждения отсутствуют;
		/// 1 - товар поврежден
		/// </summary>
		[AlbProperty("1.0.0","","GoodsDamageFlag","priledor:docs:ActInsp",false,9,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Признак повреждения товара 0 -  повреждения отсутствуют; 1 - товар поврежден")]
		public System.String GoodsDamageFlag
		{ 
			// Expected values are "0" or "1", but any string is accepted, since the type is string
			// and no enumeration facet is present.
			get{return m_GoodsDamageFlag;}
			set{m_GoodsDamageFlag = value;}
		}

		/// <summary>
		/// Описание повреждения товаров и упаковки
		/// </summary>
		[AlbProperty("1.0.0","","DamageDesc","priledor:docs:ActInsp",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание повреждения товаров и упаковки")]
		public System.String DamageDesc
		{ 
			// DamageDesc is marked nullable (true in AlbProperty), unlike the damage flag, so a
			// flag of "1" does not force a description here.
			get{return m_DamageDesc;}
			set{m_DamageDesc = value;}
		}

		/// <summary>
		/// Признак выявленных несоответствий относительно имеющихся у инспектора   документов:
		/// 1 - по весу нетто; 
		/// 2 -по количеству товаров, в единицах измерения, отличных от кг; 
		/// 3 - по описанию; 
		/// 4 - по иным признакам
		/// </summary>
		[AlbProperty("1.0.0","","GoodsViolationFlag","priledor:docs:ActInsp",false,11,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Признак выявленных несоответствий относительно имеющихся у инспектора документов: 1 - по весу нетто; 2 -по количеству товаров, в единицах измерения, отличных от кг; 3 - по описанию; 4 - по иным признакам")]
		public System.String GoodsViolationFlag
		{ 
			// Codes 1 to 4 as listed above. A single string field holds one code, not a
			// combination.
			get{return m_GoodsViolationFlag;}
			set{m_GoodsViolationFlag = value;}
		}

		/// <summary>
		/// Описание иных  признаков несоответствия. 
		/// Заполняется при GoodsViolationFlag = 4 - по иным признакам
		/// </summary>
		[AlbProperty("1.0.0","","GoodsViolationDesc","priledor:docs:ActInsp",false,12,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание иных  признаков несоответствия. Заполняется при GoodsViolationFlag = 4 - по иным признакам")]
		public System.String GoodsViolationDesc
		{ 
			// Meant to be filled only when GoodsViolationFlag is "4", but no code ties the two
			// together.
			get{return m_GoodsViolationDesc;}
			set{m_GoodsViolationDesc = value;}
		}

		/// <summary>
		/// Признак взятия проб и образцов:  
		/// 0 - пробы и образцы товара не отбирались; 
		/// 1- пробы и образцы товара отбирались
		/// </summary>
		[AlbProperty("1.0.0","","GoodsTestFlag","priledor:docs:ActInsp",false,13,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Признак взятия проб и образцов: 0 - пробы и образцы товара не отбирались; 1- пробы и образцы товара отбирались")]
		public System.String GoodsTestFlag
		{ 
			get{return m_GoodsTestFlag;}
			set{m_GoodsTestFlag = value;}
		}

		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:ActInsp",true,14,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[System.ComponentModel.Description("Количество товара в единице измерения")]
		public System.String GoodsQuantity
		{ 
			// The quantity is in the unit given by MeasureUnitQualifierCode and Name, with the
			// same 24/6 digit limits as the weights.
			get{return m_GoodsQuantity;}
			set{m_GoodsQuantity = value;}
		}

		/// <summary>
		/// Код единицы измерения товара
		/// </summary>
		[AlbProperty("1.0.0","","MeasureUnitQualifierCode","priledor:docs:ActInsp",true,15,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(3)]
		[System.ComponentModel.Description("Код единицы измерения товара")]
		public System.String MeasureUnitQualifierCode
		{ 
			// A unit code of at most 3 characters, kept as a string so leading zeros survive.
			get{return m_MeasureUnitQualifierCode;}
			set{m_MeasureUnitQualifierCode = value;}
		}

		/// <summary>
		/// Название единицы измерения товара
		/// </summary>
		[AlbProperty("1.0.0","","MeasureUnitQualifierName","priledor:docs:ActInsp",true,16,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(13)]
		[System.ComponentModel.Description("Название единицы измерения товара")]
		public System.String MeasureUnitQualifierName
		{ 
			get{return m_MeasureUnitQualifierName;}
			set{m_MeasureUnitQualifierName = value;}
		}

		/// <summary>
		/// Cведения об упаковкe
		/// </summary>
		[AlbProperty("1.0.0","","ACTINSP_GOODS_PACKAGEINFO","priledor:docs:ActInsp",false,17,AlbPropertyAttributeKind.XmlElement,null)]
		[System.ComponentModel.Description("Cведения об упаковкe")]
		public priledor.docs.ACTINSP_GOODS_PACKAGEINFO_TABLE_238 ACTINSP_GOODS_PACKAGEINFO
		{ 
			// Packaging table, order 17, placed after the unit fields. The order numbers must stay
			// in step with the schema.
			get{return m_ACTINSP_GOODS_PACKAGEINFO;}
			set{m_ACTINSP_GOODS_PACKAGEINFO = value;}
		}

		/// <summary>
		/// Номер товара по ДТ
		/// </summary>
		[AlbProperty("1.0.0","","GoodsNumericDT","priledor:docs:ActInsp",false,18,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbMinInclusiveFacet("1")]
		[System.ComponentModel.Description("Номер товара по ДТ")]
		public System.String GoodsNumericDT
		{ 
			// Item number in the declaration. Like GoodsNumeric it has a minimum of 1, but the two
			// numbers are independent of each other.
			get{return m_GoodsNumericDT;}
			set{m_GoodsNumericDT = value;}
		}

		#endregion

	}

}
