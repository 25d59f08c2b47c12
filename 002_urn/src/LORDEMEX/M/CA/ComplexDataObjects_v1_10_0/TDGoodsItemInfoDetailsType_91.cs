/*
 * Carries the data for one goods item when a transit procedure is completed. That covers the
 * ordinal, commodity code, descriptions, gross and net mass, an extra measure, partial-delivery
 * and discharge flags, a loss code, and package and container arrays. The schema name passed to
 * AlbClass is TDDeliveryGoodsItemDetails, which differs from the C# class name. Like the other
 * types here, it only stores strings and references. Its one runnable check is the
 * RegularExpressionAttribute on CommodityCode, which runs only when a DataAnnotations validator is
 * invoked, never inside the setter.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры таможенного транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, пердставляющие сведения о товаре при завершении таможенной процедуры" +
        " таможенного транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDDeliveryGoodsItemDetails")]
	public class TDGoodsItemInfoDetailsType_91 : LorvaVelBase
	{
		
		/// <summary>
		/// A digit facet of 3 gives a schema range up to 999; the stored string is not checked
		/// against it.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// The pattern must match the whole value, so only 2, 4, 6 or 8 to 10 digits pass: "1234"
		/// and "1234567890" pass, while "12345" fails because only its first four digits match.
		/// DataAnnotations treats null or empty as valid, so an unset code passes that check.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Description lines as separate strings; the setter does not apply the 1 to 250 length
		/// attributes.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Gross mass measure from the shared SimpleDataObjects namespace; nothing here compares it
		/// with the net mass below.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Same measure type as the gross mass, stored independently of it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedNetMassMeasure;
		
		/// <summary>
		/// Extra-unit quantity as a GoodsMeasureDetailsType_158 object, held by reference.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Tagged Boolean but held as a string, like the discharge flag that follows.
		/// </summary>
		private string m_PartialDeliveryIndicator;
		
		/// <summary>
		/// The same discharge element as in the header and consignment types of this document,
		/// repeated at item level.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// Its attributes limit the code to 1 to 20 characters, but the setter keeps whatever it
		/// receives, including null.
		/// </summary>
		private string m_LossKindCode;
		
		/// <summary>
		/// Package and pallet detail array; the getter returns this same array, so callers share
		/// it.
		/// </summary>
		private CargoPackagePalletDetailsType_250[] m_CargoPackagePalletDetails;
		
		/// <summary>
		/// Container list at item level, with the same element type as on the consignment.
		/// </summary>
		private ContainerListDetailsType_202[] m_ContainerListDetails;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
        "ие товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}

		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
		[AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedNetMassMeasure
		{
			get
			{
				return this.m_UnifiedNetMassMeasure;
			}
			set
			{
				this.m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// Признак частичной доставки товара
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак частичной доставки товара")]
		[AlbProperty("5.26.0", "casdo", "PartialDeliveryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string PartialDeliveryIndicator
		{
			get
			{
				return this.m_PartialDeliveryIndicator;
			}
			set
			{
				this.m_PartialDeliveryIndicator = value;
			}
		}

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
        " 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[AlbProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return this.m_DischargeIndicator;
			}
			set
			{
				this.m_DischargeIndicator = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида утраты товара или его части
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида утраты товара или его части")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.26.0", "casdo", "LossKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LossKindCode
		{
			get
			{
				return this.m_LossKindCode;
			}
			set
			{
				this.m_LossKindCode = value;
			}
		}

		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoPackagePalletDetailsType_250[] CargoPackagePalletDetails
		{
			get
			{
				return this.m_CargoPackagePalletDetails;
			}
			set
			{
				this.m_CargoPackagePalletDetails = value;
			}
		}

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		[AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_202[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
