/*
 * Holds four customs data records as plain classes derived from AlbModelBase: a consignment item,
 * an entry checkpoint, a rail store indicator and a passenger declaration reference. Each public
 * property only reads or writes its private backing field, with no parsing, checking or change
 * notification, so every value starts null after the empty constructor and stays exactly what a
 * caller last assigned. Type, length, digit and pattern rules exist only as attributes, so whether
 * they are enforced depends on the code that reads them. Several values that the attributes type
 * as Decimal, Boolean or DateTime are stored as strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel;
using System.CodeDom.Compiler;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;

#pragma warning disable 618, 1591, 1587

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// Groups the details of one consignment item: ordinal, commodity code, descriptions, masses,
	/// measures, parties, packaging, containers, origin, value and linked documents. Every property
	/// in this class carries a pair of AlbProperty attributes that match except for the variant
	/// string, "5.14.3" or "5.14.5". The integer argument runs from 1 to 21 in declaration order. A
	/// change made to one attribute of a pair leaves the two variants describing the property
	/// differently unless the twin is changed too.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о товаре")]
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWConsignmentItemDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWConsignmentItemDetails")]
	public class PIWConsignmentItemDetailsType_186 : AlbModelBase
	{
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_ConsignmentItemOrdinal;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_CommodityCode;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String[] m_GoodsDescriptionText;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 m_UnifiedNetMassMeasure;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_GoodsMeasureDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String[] m_DTConsignmentItemOrdinal;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_GoodsMilitaryIndicator;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 m_AddGoodsMeasureDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String[] m_ProductionPlaceName;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_GoodsLabelDescriptionText;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_GoodsUsageDescriptionText;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34[] m_ManufacturerDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.VetReleaseOrganizationDetailsType_40[] m_VetReleaseOrganizationDetails;
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CargoPackagePalletDetailsType_190 m_CargoPackagePalletDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIContainerDetailsType_94[] m_PIContainerDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 m_OriginCountryDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 m_CAValueAmount;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] m_PIPrecedingDocDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIPresentedDocDetailsType_201[] m_PIGoodsDocDetails;
		/// <summary>
		/// No comments
		/// </summary>		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIShipmentLocationDetailsType_156[] m_PIShipmentLocationDetails;

		/// <summary>
		/// The ordinal is a string, although its attribute names Decimal as the type, so the setter
		/// accepts any text, including null, an empty string or letters. The total-digits facet of
		/// 3 is only declared here, and nothing in this class applies it.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ConsignmentItemOrdinal
		{
			// Returns null until a value is assigned, because the constructor sets nothing.
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the value unchanged. No trimming, conversion or range check happens on
				// the way in.
				this.m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// The pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For example, "0101"
		/// and "0101210000" match, while "010" (three digits) and "0101210" (seven digits) do not.
		/// The DataAnnotations regular-expression check treats null and empty text as valid, so an
		/// unset code passes a validation run.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CommodityCode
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
		/// A repeated element held as an array of strings. Its length attributes declare bounds of
		/// 1 to 250. The setter keeps the caller's array reference rather than a copy, so later
		/// edits to that array change what this object holds.
		/// </summary>
		[System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] GoodsDescriptionText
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
		/// Gross and net mass share the UnifiedPhysicalMeasureType_205 type but are stored in
		/// separate fields, and nothing here compares them or derives one from the other.
		/// </summary>
		[System.ComponentModel.Description("Вес товара, брутто")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				// Keeps the reference as given. Assigning the same measure object to both gross
				// and net mass makes them one object, so editing one edits the other.
				this.m_UnifiedGrossMassMeasure = value;
			}
		}

		[System.ComponentModel.Description("Вес товара, нетто")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedPhysicalMeasureType_205 UnifiedNetMassMeasure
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
		/// The main and additional measure details share GoodsMeasureDetailsType_236. Each has its
		/// own field, and either may stay null independently of the other.
		/// </summary>
		[System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 GoodsMeasureDetails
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
		/// A repeated ordinal held as a string array while the attribute type name is Decimal[].
		/// Elements are not parsed, so "12" and "abc" are stored alike. A null array and an empty
		/// array remain distinct values.
		/// </summary>
		[System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public System.String[] DTConsignmentItemOrdinal
		{
			get
			{
				return this.m_DTConsignmentItemOrdinal;
			}
			set
			{
				this.m_DTConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// A flag held as text, although its attribute names Boolean. The property stores "true",
		/// "1" or any other string unchanged, so any interpretation happens outside this class.
		/// </summary>
		[System.ComponentModel.Description("Признак продукции военного назначения")]
		[AlbModel.AlbProperty("5.14.3", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "GoodsMilitaryIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String GoodsMilitaryIndicator
		{
			get
			{
				return this.m_GoodsMilitaryIndicator;
			}
			set
			{
				this.m_GoodsMilitaryIndicator = value;
			}
		}

		/// <summary>
		/// Shares its type with GoodsMeasureDetails but is declared at position 9, after the
		/// military indicator, rather than next to it.
		/// </summary>
		[System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.GoodsMeasureDetailsType_236 AddGoodsMeasureDetails
		{
			get
			{
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				// Stores the reference only, so the object assigned here is not copied.
				this.m_AddGoodsMeasureDetails = value;
			}
		}

		/// <summary>
		/// Another repeated text element with declared bounds of 1 to 250. The setter does not
		/// inspect the array's elements.
		/// </summary>
		[System.ComponentModel.Description("Наименование места происхождения товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] ProductionPlaceName
		{
			get
			{
				return this.m_ProductionPlaceName;
			}
			set
			{
				this.m_ProductionPlaceName = value;
			}
		}

		/// <summary>
		/// A single string with declared bounds of 1 to 4000, which is larger than the 250 used for
		/// the description and place-name arrays.
		/// </summary>
		[System.ComponentModel.Description("Описание маркировки товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsLabelDescriptionText
		{
			get
			{
				return this.m_GoodsLabelDescriptionText;
			}
			set
			{
				this.m_GoodsLabelDescriptionText = value;
			}
		}

		/// <summary>
		/// Has the same declared bounds of 1 to 4000 as the label text. The two are separate
		/// strings with no link between them.
		/// </summary>
		[System.ComponentModel.Description("Описание назначения и области применения товара")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(4000)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String GoodsUsageDescriptionText
		{
			get
			{
				return this.m_GoodsUsageDescriptionText;
			}
			set
			{
				this.m_GoodsUsageDescriptionText = value;
			}
		}

		/// <summary>
		/// Holds an array of party records. The setter keeps whichever array is assigned, null or
		/// empty included, and the getter returns that same array object.
		/// </summary>
		[System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CASubjectDetailsV2Type_34[] ManufacturerDetails
		{
			get
			{
				return this.m_ManufacturerDetails;
			}
			set
			{
				this.m_ManufacturerDetails = value;
			}
		}

		/// <summary>
		/// Array of organisation records, stored and returned by reference, as with the
		/// manufacturer array.
		/// </summary>
		[System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.VetReleaseOrganizationDetailsType_40[] VetReleaseOrganizationDetails
		{
			get
			{
				return this.m_VetReleaseOrganizationDetails;
			}
			set
			{
				this.m_VetReleaseOrganizationDetails = value;
			}
		}

		/// <summary>
		/// The only property in this class whose backing field already carried a documentation
		/// summary. It holds a single nested object, not an array.
		/// </summary>
		[System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CargoPackagePalletDetailsType_190 CargoPackagePalletDetails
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
		/// An array of container records, stored by reference, so a caller's later changes to the
		/// array are visible through this property.
		/// </summary>
		[System.ComponentModel.Description("Сведения о контейнере")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIContainerDetailsType_94[] PIContainerDetails
		{
			get
			{
				return this.m_PIContainerDetails;
			}
			set
			{
				this.m_PIContainerDetails = value;
			}
		}

		/// <summary>
		/// Single origin-country record. It is null when unset, and no country code is filled in by
		/// default.
		/// </summary>
		[System.ComponentModel.Description("Сведения о стране происхождения")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.CACountryDetailsType_213 OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}

		/// <summary>
		/// Value amount from the CA simple-data namespace, referenced through its own nested type
		/// rather than a string.
		/// </summary>
		[System.ComponentModel.Description("Стоимость (цена) товара")]
		[AlbModel.AlbProperty("5.14.3", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType_71 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// Element type comes from the v0.4.8 complex-data namespace, while the attribute places
		/// the element in the v1.4.11 complex-data namespace under the cacdo prefix.
		/// </summary>
		[System.ComponentModel.Description("Сведения о предшествующем документе")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83[] PIPrecedingDocDetails
		{
			get
			{
				return this.m_PIPrecedingDocDetails;
			}
			set
			{
				this.m_PIPrecedingDocDetails = value;
			}
		}

		/// <summary>
		/// Array of presented-document records. Like the other arrays, it stays null until
		/// assigned.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIPresentedDocDetailsType_201[] PIGoodsDocDetails
		{
			get
			{
				return this.m_PIGoodsDocDetails;
			}
			set
			{
				this.m_PIGoodsDocDetails = value;
			}
		}

		/// <summary>
		/// Last property of the item, at position 21. A property added after it would follow this
		/// numbering in the attribute pair.
		/// </summary>
		[System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
		[AlbModel.AlbProperty("5.14.3", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.PIShipmentLocationDetailsType_156[] PIShipmentLocationDetails
		{
			get
			{
				return this.m_PIShipmentLocationDetails;
			}
			set
			{
				// Stores the array reference as given. No element is checked for null.
				this.m_PIShipmentLocationDetails = value;
			}
		}

		/// <summary>
		/// Leaves every field null. Callers set the properties one by one afterwards.
		/// </summary>
		public PIWConsignmentItemDetailsType_186()
		{
		}
	}

	/// <summary>
	/// Describes the place of arrival on the customs territory as four strings: customs office
	/// code, railway station code, station name and border checkpoint name. Each field is set
	/// independently, and nothing requires any of them.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на таможенную территорию Евразийского экономического союза")]
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWEntryCheckPointDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWEntryCheckPointDetails")]
	public class PIWEntryCheckPointDetailsType_32 : AlbModelBase
	{
		/// <summary>
		/// Backing fields for the four string properties, declared in the same order as the
		/// properties.
		/// </summary>
		private System.String m_CustomsOfficeCode;
		private System.String m_RailwayStationCode;
		private System.String m_PlaceName;
		private System.String m_BorderCheckpointName;

		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 ASCII digits. For example, "10", "10005" and
		/// "10005020" match, while "100" and "100050" do not. PassengerDeclarationDetailsType_43
		/// declares the same pattern on its own CustomsOfficeCode.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsOfficeCode
		{
			get
			{
				// Returns the stored text, which is null until set.
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// The pattern accepts 5 or 6 digits. For example, "12345" and "123456" match, and "1234"
		/// and "1234567" do not. The capture groups do not change which strings match.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение железнодорожной станции")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[AlbModel.AlbProperty("5.14.3", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RailwayStationCode
		{
			get
			{
				return this.m_RailwayStationCode;
			}
			set
			{
				this.m_RailwayStationCode = value;
			}
		}

		/// <summary>
		/// Declared bounds of 1 to 120 apply to this name. This is shorter than the 250 declared
		/// for the border checkpoint name.
		/// </summary>
		[System.ComponentModel.Description("Наименование железнодорожной станции")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				this.m_PlaceName = value;
			}
		}

		/// <summary>
		/// Uses the csdo prefix and the v0.4.8 simple namespace, as CustomsOfficeCode does, while
		/// RailwayStationCode and PlaceName use casdo and the v1.4.11 namespace. The namespace
		/// argument therefore has to be kept per property.
		/// </summary>
		[System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.3", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BorderCheckpointName
		{
			get
			{
				return this.m_BorderCheckpointName;
			}
			set
			{
				// Stores the name as given. Length bounds are declared only, not enforced here.
				this.m_BorderCheckpointName = value;
			}
		}

		/// <summary>
		/// Leaves all four strings null.
		/// </summary>
		public PIWEntryCheckPointDetailsType_32()
		{
		}
	}

	/// <summary>
	/// Holds a single indicator for stores carried on rail transport. It is the smallest record in
	/// this set.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWStoreDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIWStoreDetails")]
	public class PIWStoreDetailsType_105 : AlbModelBase
	{
		/// <summary>
		/// Only backing field of this class. It is null until the property is set.
		/// </summary>
		private System.String m_StoreIndicator;

		/// <summary>
		/// A Boolean-typed element held as a string, so "true", "false" and any other text are
		/// stored without conversion.
		/// </summary>
		[System.ComponentModel.Description("признак наличия припасов на борту транспортного средства")]
		[AlbModel.AlbProperty("5.14.3", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String StoreIndicator
		{
			get
			{
				return this.m_StoreIndicator;
			}
			set
			{
				// Stores the text unchanged.
				this.m_StoreIndicator = value;
			}
		}

		public PIWStoreDetailsType_105()
		{
		}
	}

	/// <summary>
	/// Identifies a registered passenger declaration by customs office, document date, journal
	/// identifier, state code and a one-character journal sign.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
	[AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PassengerDeclarationDetails")]
	[AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PassengerDeclarationDetails")]
	public class PassengerDeclarationDetailsType_43 : AlbModelBase
	{
		/// <summary>
		/// кодовое обозначение таможенного органа
		/// </summary>		
		private System.String m_CustomsOfficeCode;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_DocCreationDate;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_DeclarationId;
		/// <summary>
		/// цифровое обозначение государства-члена, зарегистрировавшего пассажирскую декларацию
		/// </summary>		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		/// <summary>
		/// No comments
		/// </summary>		
		private System.String m_BYSignCode;

		/// <summary>
		/// Same 2, 5 or 8 ASCII digit pattern as in the entry checkpoint record. For example,
		/// "10005" matches and "1000" does not.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Declared as DateTime in the attribute but stored as text, so no date format is checked
		/// or normalised here. Any string, including an empty one, is kept as given.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Declared bounds of 1 to 7. For example, "0012345" fits the bounds while "00123456"
		/// exceeds them.
		/// </summary>
		[System.ComponentModel.Description("идентификатор таможенного документа по журналу регистрации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(7)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "DeclarationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "DeclarationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String DeclarationId
		{
			get
			{
				return this.m_DeclarationId;
			}
			set
			{
				this.m_DeclarationId = value;
			}
		}

		/// <summary>
		/// Country code held as a nested UnifiedCountryCodeType_99 object. The reference is stored
		/// without copying.
		/// </summary>
		[System.ComponentModel.Description("Цифровой код государства-члена, зарегистрировавшего пассажирскую декларацию")]
		[AlbModel.AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// StringLength(1) sets a maximum of one character and no minimum. For example, "Ф" passes,
		/// "ФД" fails, and empty or null text passes. Nothing here limits the character to the
		/// three codes named in the description, so "Z" also passes the length check.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение признака журнала регистрации для Республики Беларусь. Варианты кода: Ф, Д, 7")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.14.3", "casdo", "BYSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "casdo", "BYSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BYSignCode
		{
			get
			{
				return this.m_BYSignCode;
			}
			set
			{
				// Stores the value unchanged. Validation, if any, happens only when the attribute
				// is read elsewhere.
				this.m_BYSignCode = value;
			}
		}

		/// <summary>
		/// Leaves all five fields null.
		/// </summary>
		public PassengerDeclarationDetailsType_43()
		{
		}
	}
}
