/*
 * Describes one declared goods item: its sequence number, tariff code, description lines, gross
 * and net mass, supplementary quantities, IP sign, extra commodity details, value and linked
 * documents. The class is pure storage, and each property passes straight through to its private
 * field. Constraints such as the tariff-code pattern, length limits and numeric facets exist only
 * as attributes, and the accessors apply none of them. Nested parts are held as arrays or single
 * objects of other model classes. CommodityDescriptionDetails uses the commodity-description class
 * from the same folder, so the two form a parent and child pair.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;					    //For Description atrr
using System.ComponentModel.DataAnnotations;	    //For RegularExpression, StringLength атрибутов
using AlbModel;                                     //For AlbProperty, AlbMaxLength, AlbMinLength, AlbRegularExpression, AlbClass, AlbModelBase attributes
using System.Collections.Generic;                   //For List<T>


namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
	/// <summary>
	/// As in the sibling class, the 5.13.1 entry points at the 5.13.0 namespace while 5.13.2 has
	/// its own.
	/// </summary>
	[Serializable]
	[Description("Сведения о товаре")]
	[AlbClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
	public class GoodsItemDetailsType_225 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// All fields start null. Numeric amounts are stored as strings, so no parsing or rounding
		/// occurs in this class.
		/// </summary>
		private String m_GoodsNumeric;
		private String m_GoodsTNVEDCode;
		private String[] m_GoodsDescription;
		private String m_UnifiedGrossMassMeasure;
		private String m_UnifiedNetMassMeasure;
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsMeasureDetails;
		private String m_IPOSignCode;
		/// <summary>
		/// Links each goods item to zero or more commodity-description objects. Array references
		/// are stored as given, so the parent and caller share them.
		/// </summary>
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CommodityDescriptionBaseDetailsType_249[] m_CommodityDescriptionDetails;
		/// <summary>
		/// A single nested object, not an array, unlike the other complex members.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ValueAmount;
		private urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242[] m_PrecedingDocDetails;
		private urn.alnonex.RUDeclCommonAggregateTypesCust.PresentedDocDetailsType_121[] m_PresentedDocDetails;

		/// <summary>
		/// The attribute type argument says "Decimal", but the value is held as a string. The
		/// facets record 3 total digits and a minimum of "0", and the setter enforces neither, so
		/// "1000" or "-1" is stored as given.
		/// </summary>
		[Description("Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.13.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String GoodsNumeric
		{
			get
			{
				return m_GoodsNumeric;
			}
			set
			{
				m_GoodsNumeric = value;
			}
		}

		/// <summary>
		/// RegularExpressionAttribute must match the whole value. So "8471" and "8471300000" pass,
		/// while "847" (3 digits) and an 11-digit code fail. A null or empty value counts as valid,
		/// and the setter never runs this check.
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsTNVEDCode
		{
			get
			{
				return m_GoodsTNVEDCode;
			}
			set
			{
				m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// The 1–250 limits sit on a string array, so they plausibly bound each description line
		/// rather than the number of lines.
		/// </summary>
		[Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] GoodsDescription
		{
			get
			{
				return m_GoodsDescription;
			}
			set
			{
				m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Read as total and fraction digit counts, 24 and 6 leave at most 18 digits before the
		/// decimal point. For example, "123.4567891" has 7 fraction digits and breaks the 6-digit
		/// facet. The string itself is stored unchecked.
		/// </summary>
		[Description("Вес товара, брутто")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
        [AlbProperty("5.13.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String UnifiedGrossMassMeasure
		{
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			set
			{
				m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>
		/// Uses the same facets as gross mass. Nothing here relates the two values, so a net mass
		/// larger than the gross mass is stored without complaint.
		/// </summary>
		[Description("Вес товара, нетто")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
        [AlbProperty("5.13.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String UnifiedNetMassMeasure
		{
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			set
			{
				m_UnifiedNetMassMeasure = value;
			}
		}

		[Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsMeasureDetails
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
		/// StringLength(1) sets only a maximum of one character with no minimum. Null and empty
		/// strings count as valid under DataAnnotations, while "12" fails.
		/// </summary>
		[Description("Признак отнесения товара к объектам интеллектуальной собственности")]
		[StringLength(1)]
        [AlbProperty("5.13.2", "RUDECLcat", "IPOSignCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "RUDECLcat", "IPOSignCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public String IPOSignCode
		{
			get
			{
				return m_IPOSignCode;
			}
			set
			{
				m_IPOSignCode = value;
			}
		}

		[Description("Дополнительные сведения о товаре")]
        [AlbProperty("5.13.2", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUDECLcat", "CommodityDescriptionDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CommodityDescriptionBaseDetailsType_249[] CommodityDescriptionDetails
		{
			get
			{
				return m_CommodityDescriptionDetails;
			}
			set
			{
				m_CommodityDescriptionDetails = value;
			}
		}

		/// <summary>
		/// The value is one AmountType_12 object. Leaving it null simply leaves the element unset
		/// in this object.
		/// </summary>
		[Description("Стоимость товара")]
        [AlbProperty("5.13.2", "RUDECLcat", "ValueAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUDECLcat", "ValueAmount", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ValueAmount
		{
			get
			{
				return m_ValueAmount;
			}
			set
			{
				m_ValueAmount = value;
			}
		}

		/// <summary>
		/// Preceding documents are a separate array from presented documents and use a different
		/// element class.
		/// </summary>
		[Description("Сведения о предшествующем документе")]
        [AlbProperty("5.13.2", "RUDECLcat", "PrecedingDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUDECLcat", "PrecedingDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.PrecedingDocDetailsType_242[] PrecedingDocDetails
		{
			get
			{
				return m_PrecedingDocDetails;
			}
			set
			{
				m_PrecedingDocDetails = value;
			}
		}

		[Description("Сведения о представленном документе")]
        [AlbProperty("5.13.2", "RUDECLcat", "PresentedDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "RUDECLcat", "PresentedDocDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.PresentedDocDetailsType_121[] PresentedDocDetails
		{
			get
			{
				return m_PresentedDocDetails;
			}
			// Stores the array reference without copying or checking it. A null array and an empty
			// array are both kept as given.
			set
			{
				m_PresentedDocDetails = value;
			}
		}
    }

}
