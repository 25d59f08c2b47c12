/*
 * Describes one characteristic line of a goods group: a LineId plus commodity description,
 * manufacturer, overall dimensions, wood, measure and chemical substance objects.
 * GoodsItemGroupDetailsType_184 holds an array of these lines, and each line holds a
 * CACommodityDescriptionDetailsType_143 and a CASubjectDetailsV2Type_226. The nesting thus runs
 * from CPCGoodsItemDetailsType_53 through groups to these lines. Its seven properties return and
 * store their fields unchanged, ordered 1 to 7 in WelvavioProperty, with no checks.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	/// компоненты, представляющие описание дополнительной характеристики товара
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description(@"компоненты, представляющие описание дополнительной характеристики товара")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CommodityGroupItemDetails")]
	public class CommodityGroupItemDetailsType_196 : LorvaVelBase
	{
		private string m_LineId;
		private CACommodityDescriptionDetailsType_143 m_CommodityDescriptionDetails;
		/// <summary>
		/// The field's type carries the WelvavioClass name ManufacturerDetails, the same as this
		/// property's element name.
		/// </summary>
		private CASubjectDetailsV2Type_226 m_ManufacturerDetails;
		/// <summary>
		/// Dimensions use the ccdo prefix and the v0.4.16 ComplexDataObjects namespace, unlike the
		/// cacdo properties around them.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedOverallDimensionDetailsType_255 m_UnifiedOverallDimensionDetails;
		private WoodDescriptionDetailsType_254 m_WoodDescriptionDetails;
		/// <summary>
		/// This is the same GoodsMeasureDetailsType_158 type that CPCGoodsItemDetailsType_53 uses
		/// for its measures, here held once per characteristic line.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		private ChemicalSubstanceDetailsType_67 m_ChemicalSubstanceDetails;

		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[System.ComponentModel.Description(@"Идентификатор записи")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				// The record identifier is declared as 1 to 40 characters, but the setter stores
				// any string, so an empty or 41-character id is accepted.
				m_LineId = value;
			}
		}

		/// <summary>
		/// Дополнительные сведения о товаре
		/// </summary>
		[System.ComponentModel.Description(@"Дополнительные сведения о товаре")]
		[WelvavioProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType_143 CommodityDescriptionDetails
		{
			get
			{
				return m_CommodityDescriptionDetails;
			}
			set
			{
				// Keeps the caller's description object by reference; assigning null removes it
				// from this line.
				m_CommodityDescriptionDetails = value;
			}
		}

		/// <summary>
		/// Сведения о производителе (изготовителе)
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о производителе (изготовителе)")]
		[WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_226 ManufacturerDetails
		{
			get
			{
				return m_ManufacturerDetails;
			}
			set
			{
				m_ManufacturerDetails = value;
			}
		}

		/// <summary>
		/// Линейные размеры объекта (длина, ширина и высота)
		/// </summary>
		[System.ComponentModel.Description(@"Линейные размеры объекта (длина, ширина и высота)")]
		[WelvavioProperty("5.26.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.UnifiedOverallDimensionDetailsType_255 UnifiedOverallDimensionDetails
		{
			get
			{
				return m_UnifiedOverallDimensionDetails;
			}
			set
			{
				m_UnifiedOverallDimensionDetails = value;
			}
		}

		/// <summary>
		/// Сведения о лесоматериалах
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о лесоматериалах")]
		[WelvavioProperty("5.26.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WoodDescriptionDetailsType_254 WoodDescriptionDetails
		{
			get
			{
				return m_WoodDescriptionDetails;
			}
			set
			{
				m_WoodDescriptionDetails = value;
			}
		}

		/// <summary>
		/// сведения о количестве товара с указанием единицы измерения
		/// </summary>
		[System.ComponentModel.Description(@"сведения о количестве товара с указанием единицы измерения")]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// сведения об идентификации химического вещества
		/// </summary>
		[System.ComponentModel.Description(@"сведения об идентификации химического вещества")]
		[WelvavioProperty("5.26.0", "cacdo", "ChemicalSubstanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ChemicalSubstanceDetailsType_67 ChemicalSubstanceDetails
		{
			get
			{
				return m_ChemicalSubstanceDetails;
			}
			set
			{
				// Stored as given. A chemical substance object can sit beside wood or dimension
				// details, since nothing here makes them exclusive.
				m_ChemicalSubstanceDetails = value;
			}
		}

        /// <summary>
        /// All seven fields start null, so a line built with this constructor has no LineId until
        /// one is assigned.
        /// </summary>
        public CommodityGroupItemDetailsType_196()
		{
		}
	}
}
