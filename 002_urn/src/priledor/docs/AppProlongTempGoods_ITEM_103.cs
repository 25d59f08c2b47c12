/*
 * Holds one goods line in the AppProlongTemp schema namespace: the document identifier, the
 * commodity code and description, net and gross weight, the quantity with its measure unit, and
 * individual features. Every value is kept as a plain string, numeric ones included. The Alb
 * attributes record each element's name, position, declared XML type, and length or digit limits,
 * but no code in the class checks them. Each property only reads or writes its own backing field.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    [Serializable]
	[Description(null)]
    [AlbClass("1.0.0","")]
	public class AppProlongTempGoods_ITEM_103: AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// The mapping declares this as Decimal, but it is stored as text, so a value such as
		/// "00123" keeps its leading zeros and nothing here parses it.
		/// </summary>
		string m_DOC_ID;
		[Description(@"Поле 'DOC_ID'")]
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:AppProlongTemp",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID
		{
			get{return m_DOC_ID;}
			set{m_DOC_ID=value;}
		}
		
		string m_GoodsNumeric;
		[Description(@"Порядковый номер товара")]
		[AlbProperty("1.0.0","","GoodsNumeric","priledor:docs:AppProlongTemp",true,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsNumeric
		{
			get{return m_GoodsNumeric;}
			set{m_GoodsNumeric=value;}
		}
		
		/// <summary>
		/// Its attribute limits it to 10 characters, but the setter accepts longer strings without
		/// complaint.
		/// </summary>
		string m_GoodsCode;
		[Description(@"Код товара по ТНВЭД")]
		[AlbProperty("1.0.0","","GoodsCode","priledor:docs:AppProlongTemp",true,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(10)]
		public string GoodsCode
		{
			get{return m_GoodsCode;}
			set{m_GoodsCode=value;}
		}
		
		string m_GoodsDescription;
		[Description(@"Описание товара")]
		[AlbProperty("1.0.0","","GoodsDescription","priledor:docs:AppProlongTemp",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(65535)]
		public string GoodsDescription
		{
			get{return m_GoodsDescription;}
			set{m_GoodsDescription=value;}
		}
		
		/// <summary>
		/// The digit facets allow at most 24 digits, 6 of them after the point, which leaves up to
		/// 18 before it. So "12345.678" fits, while a value with seven fractional digits does not.
		/// </summary>
		string m_NetWeightQuantity;
		[Description(@"Вес товара, нетто (кг)")]
		[AlbProperty("1.0.0","","NetWeightQuantity","priledor:docs:AppProlongTemp",true,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		public string NetWeightQuantity
		{
			get{return m_NetWeightQuantity;}
			set{m_NetWeightQuantity=value;}
		}
		
		/// <summary>
		/// This has the same digit limits as net weight, and nothing here checks that gross is at
		/// least net.
		/// </summary>
		string m_GrossWeightQuantity;
		[Description(@"Вес товара, брутто (кг)")]
		[AlbProperty("1.0.0","","GrossWeightQuantity","priledor:docs:AppProlongTemp",true,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		public string GrossWeightQuantity
		{
			get{return m_GrossWeightQuantity;}
			set{m_GrossWeightQuantity=value;}
		}
		
		/// <summary>
		/// Unlike GoodsNumeric, which is typed Decimal, this number is text of at most 3
		/// characters.
		/// </summary>
		string m_GTD_GoodsNumeric;
		[Description(@"Номер товара по ДТ")]
		[AlbProperty("1.0.0","","GTD_GoodsNumeric","priledor:docs:AppProlongTemp",false,7,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(3)]
		public string GTD_GoodsNumeric
		{
			get{return m_GTD_GoodsNumeric;}
			set{m_GTD_GoodsNumeric=value;}
		}
		
		string m_GoodsQuantity;
		[Description(@"Количество товара ДЕИ")]
		[AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:AppProlongTemp",true,8,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		public string GoodsQuantity
		{
			get{return m_GoodsQuantity;}
			set{m_GoodsQuantity=value;}
		}
		
		/// <summary>
		/// Holds the unit code, at most 3 characters, which pairs with the unit name below; no code
		/// here checks that the two agree.
		/// </summary>
		string m_MeasureUnitQualifierCode;
		[Description(@"Код ДЕИ")]
		[AlbProperty("1.0.0","","MeasureUnitQualifierCode","priledor:docs:AppProlongTemp",true,9,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(3)]
		public string MeasureUnitQualifierCode
		{
			get{return m_MeasureUnitQualifierCode;}
			set{m_MeasureUnitQualifierCode=value;}
		}
		
		string m_MeasureUnitQualifierName;
		[Description(@"Название ДЕИ")]
		[AlbProperty("1.0.0","","MeasureUnitQualifierName","priledor:docs:AppProlongTemp",true,10,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(13)]
		public string MeasureUnitQualifierName
		{
			get{return m_MeasureUnitQualifierName;}
			set{m_MeasureUnitQualifierName=value;}
		}
		
		/// <summary>
		/// It shares the false flag in its AlbProperty with DOC_ID and GTD_GoodsNumeric, while
		/// every other property here passes true.
		/// </summary>
		string m_ADDITIONALINFORMATION;
		[Description(@"Индивидуальные признаки товара")]
		[AlbProperty("1.0.0","","ADDITIONALINFORMATION","priledor:docs:AppProlongTemp",false,11,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbMaxLength(65535)]
		public string ADDITIONALINFORMATION
		{
			get{return m_ADDITIONALINFORMATION;}
			set{m_ADDITIONALINFORMATION=value;}
		}
	}
}
