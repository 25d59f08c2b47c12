using System;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Информация о упаковке
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClass("1.0.0","",null)]
	public class ACTINSP_GOODS_PACKAGEINFO_ITEM_89 : EdDocBaseBl
	{
		#region Поля

		/// <summary>
		/// Row key for the package, mapped as Decimal.
		/// </summary>
		private System.String m_DOC_ID = null;

		/// <summary>
		/// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
		/// 1 – сведения о таре;
		/// 2 – сведения о грузе;
		/// 3 – сведения о поддонах;
		/// 4 – сведения об индивидуальной упаковке)
		/// </summary>
		private System.String m_InfoCode = null;

		/// <summary>
		/// Код вида упаковки/грузового места товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
		/// </summary>
		private System.String m_PackingCode = null;

		/// <summary>
		/// Количество грузовых мест/упаковок.
		/// </summary>
		private System.String m_PackingQuantity = null;

		/// <summary>
		/// Описание грузовых мест/упаковки
		/// </summary>
		private System.String m_PackingDescription = null;

		/// <summary>
		/// Признак наличия повреждений товаров и упаковки
		/// 0 - повреждений нет
		/// 1 - повреждения есть
		/// </summary>
		private System.String m_PackDestructFlag = null;

		/// <summary>
		/// Описание повреждений упаковки
		/// </summary>
		private System.String m_PackDestructDesc = null;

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
		/// Кодовое обозначение вида информации ( 0 – сведения об упаковке;
		/// 1 – сведения о таре;
		/// 2 – сведения о грузе;
		/// 3 – сведения о поддонах;
		/// 4 – сведения об индивидуальной упаковке)
		/// </summary>
		[AlbProperty("1.0.0","","InfoCode","priledor:docs:ActInsp",true,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(2)]
		[System.ComponentModel.Description("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке)")]
		public System.String InfoCode
		{ 
			// Codes 0 to 4 as listed, but the field allows 2 characters, so longer codes would
			// also fit.
			get{return m_InfoCode;}
			set{m_InfoCode = value;}
		}

		/// <summary>
		/// Код вида упаковки/грузового места товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
		/// </summary>
		[AlbProperty("1.0.0","","PackingCode","priledor:docs:ActInsp",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(2)]
		[System.ComponentModel.Description("Код вида упаковки/грузового места товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		public System.String PackingCode
		{ 
			// A code of at most 2 characters from the cargo and packaging classifier, kept as a
			// string to preserve leading zeros.
			get{return m_PackingCode;}
			set{m_PackingCode = value;}
		}

		/// <summary>
		/// Количество грузовых мест/упаковок.
		/// </summary>
		[AlbProperty("1.0.0","","PackingQuantity","priledor:docs:ActInsp",true,4,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Количество грузовых мест/упаковок.")]
		public System.String PackingQuantity
		{ 
			// At most 8 total digits with no fraction facet, so for example 99999999 is the
			// largest whole count.
			get{return m_PackingQuantity;}
			set{m_PackingQuantity = value;}
		}

		/// <summary>
		/// Описание грузовых мест/упаковки
		/// </summary>
		[AlbProperty("1.0.0","","PackingDescription","priledor:docs:ActInsp",true,5,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание грузовых мест/упаковки")]
		public System.String PackingDescription
		{ 
			get{return m_PackingDescription;}
			set{m_PackingDescription = value;}
		}

		/// <summary>
		/// Признак наличия повреждений товаров и упаковки
		/// 0 - повреждений нет
		/// 1 - повреждения есть
		/// </summary>
		[AlbProperty("1.0.0","","PackDestructFlag","priledor:docs:ActInsp",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[System.ComponentModel.Description("Признак наличия повреждений товаров и упаковки 0 - повреждений нет 1 - повреждения есть")]
		public System.String PackDestructFlag
		{ 
			// "0" or "1". This flag does not require PackDestructDesc to be filled.
			get{return m_PackDestructFlag;}
			set{m_PackDestructFlag = value;}
		}

		/// <summary>
		/// Описание повреждений упаковки
		/// </summary>
		[AlbProperty("1.0.0","","PackDestructDesc","priledor:docs:ActInsp",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(4000)]
		[System.ComponentModel.Description("Описание повреждений упаковки")]
		public System.String PackDestructDesc
		{ 
			get{return m_PackDestructDesc;}
			set{m_PackDestructDesc = value;}
		}

		#endregion

	}

}
