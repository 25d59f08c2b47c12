/*
 * Holds one goods row of the order as eight string-backed properties; each getter returns its
 * field and each setter stores the value with no check, conversion or side effect. All limits live
 * only in attributes: WelvavioProperty gives the element order through GroupPosition 1 to 8, the
 * optionality and a declared type such as Decimal, and WelvavioMaxLength, WelvavioTotalDigitsFacet
 * and WelvavioFractionDigitsFacet give length and digit limits. Rows of this type sit in the array
 * of BROKORDERGoods_TABLE_101, which BROKORDER_ITEM_71 exposes as BROKORDERGoods.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Товары
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"", Super = null)]
	public class BROKORDERGoods_ITEM_102 : EdDocBaseBl
	{
		/// <summary>
		/// Идентификатор
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Идентификатор
		/// </summary>
		[Description(null)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DOC_ID", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string DOC_ID
		{
			// DOC_ID is the only required property in this row (IsOptional false) and is declared
			// Decimal, yet it is held as a string that stays null until first set.
			get
			{
				return this.m_DOC_ID;
			}
			// Assignment parses nothing, so a non-numeric string is kept exactly as given; nothing
			// in this class checks it against the declared Decimal type.
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Наименование
		/// </summary>
		private string m_GoodsDescription;

		/// <summary>
		/// Наименование
		/// </summary>
		[Description(@"Наименование")]
		[WelvavioMaxLength(1500)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GoodsDescription", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			// WelvavioMaxLength allows up to 1500 characters, but a longer string is still
			// accepted and stored by this setter.
			set
			{
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Код ТН ВЭД
		/// </summary>
		private string m_Goods_TNVED;

		/// <summary>
		/// Код ТН ВЭД
		/// </summary>
		[Description(@"Код ТН ВЭД")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"Goods_TNVED", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string Goods_TNVED
		{
			// The code is capped at 10 characters by its attribute and typed String, so leading
			// zeros survive and no digits-only rule applies here.
			get
			{
				return this.m_Goods_TNVED;
			}
			set
			{
				this.m_Goods_TNVED = value;
			}
		}

		/// <summary>
		/// Количество мест
		/// </summary>
		private string m_GoodsQuantity;

		/// <summary>
		/// Количество мест
		/// </summary>
		[Description(@"Количество мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GoodsQuantity", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			// The declared Decimal has a total of 8 digits; for example, 12345678 uses all eight,
			// and the setter counts none of them.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Вид упаковки
		/// </summary>
		private string m_PackingDescription;

		/// <summary>
		/// Вид упаковки
		/// </summary>
		[Description(@"Вид упаковки")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"PackingDescription", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string PackingDescription
		{
			get
			{
				return this.m_PackingDescription;
			}
			set
			{
				this.m_PackingDescription = value;
			}
		}

		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		private string m_GrossWeightQuantity;

		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		[Description(@"Вес товара, брутто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GrossWeightQuantity", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string GrossWeightQuantity
		{
			// The facets allow 24 digits in all with at most 6 after the point, which leaves 18
			// before it. For example, 1250.5 uses 5 digits in all and 1 after the point, while
			// 0.1234567 has one fraction digit too many.
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Вес товара, нетто (кг)
		/// </summary>
		private string m_NetWeightQuantity;

		/// <summary>
		/// Вес товара, нетто (кг)
		/// </summary>
		[Description(@"Вес товара, нетто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"NetWeightQuantity", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string NetWeightQuantity
		{
			get
			{
				return this.m_NetWeightQuantity;
			}
			// Uses the same 24/6 digit limits as GrossWeightQuantity; nothing here compares the
			// two weights, so either can be set alone.
			set
			{
				this.m_NetWeightQuantity = value;
			}
		}

		/// <summary>
		/// Стоимость товара
		/// </summary>
		private string m_GCost;

		/// <summary>
		/// Стоимость товара
		/// </summary>
		[Description(@"Стоимость товара")]
		[WelvavioTotalDigitsFacet(25)]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"GCost", PathXmlType = @"priledor:docs:BrokOrder", IsOptional = true, GroupPosition = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string GCost
		{
			get
			{
				return this.m_GCost;
			}
			// With 25 total and 4 fraction digits, up to 21 digits may precede the point; for
			// example, 1500.25 uses 6 of the 25 and 2 of the 4, and it is stored unchanged as
			// text.
			set
			{
				this.m_GCost = value;
			}
		}
    }
}
