/*
 * Holds the details of one goods item as plain mutable state: thirteen private fields, each
 * exposed through a property whose getter returns the field and whose setter overwrites it. The
 * class attributes and each property's attributes give an XML element name, a namespace and
 * prefix, and a position number from 1 to 13 in the same order as the properties. Each of these is
 * repeated with identical arguments for the version strings 5.22.0 through 5.26.0. The class reads
 * none of these attributes and checks no value in its setters, so callers can fill properties in
 * any order, and nothing rejects a value while it is being assigned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	///<summary>Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса</summary>
	[global::System.SerializableAttribute()]
	[Description("Компоненты, представляющие сведения о товаре транзитной декларации при информационном взаимодействии в рамках общего процесса")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsItemDetails")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TDExchGoodsItemDetails")]
	public class TDExchGoodsItemDetailsType_78 : LorvaVelBase
	{
		#region Private fields
		/// <summary>
		/// Kept as text even though its attributes name "Decimal" and a total-digits value of 3.
		/// The setter stores any string as given, so "1000" or "abc" is held unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// Its DataAnnotations pattern allows exactly 2, 4, 6 or 8 to 10 digits with nothing around
		/// them. "84" and "8471300000" match; "847" (3 digits), "84713000001" (11 digits) and "8471
		/// 30" do not.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Holds several description strings as one array. Null and an empty array are different
		/// states here, and nothing in this class turns one into the other.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Uses the same type and namespace (prefix csdo, v0.4.14) as the net mass field below, at
		/// position 4 rather than 5.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedGrossMassMeasure;
		/// <summary>
		/// Nothing here compares it with the gross mass. A net value larger than the gross value is
		/// stored as readily as any other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_UnifiedNetMassMeasure;
		/// <summary>
		/// A single object, not an array, unlike the container and document fields further down.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15 m_GoodsMeasureDetails;
		/// <summary>
		/// StringLength(1) caps this at one character. An empty string also passes that attribute,
		/// and only null means the value is absent.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;
		/// <summary>
		/// Carries the same one-character cap as the field above, placed at position 8 in the
		/// metadata.
		/// </summary>
		private string m_GoodsComponentCode;
		/// <summary>
		/// A single nested object at position 9. Its own contents are governed by its own type, not
		/// by this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CargoPackagePalletDetailsType_84 m_CargoPackagePalletDetails;
		/// <summary>
		/// An array of container entries. The setter keeps the caller's array reference, so later
		/// edits to that array through either side are visible through this property.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ContainerListDetailsType_162[] m_ContainerListDetails;
		/// <summary>
		/// Comes from the CA simple-data namespace (prefix casdo), unlike the two mass fields,
		/// which use the v0.4.14 namespace with prefix csdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		/// <summary>
		/// An array of preceding-document entries at position 12. It is held by reference in the
		/// same way as the container array.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPrecedingDocDetailsType_31[] m_TDPrecedingDocDetails;
		/// <summary>
		/// An array at position 13, the last position listed in the metadata.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148[] m_TDPresentedDocDetails;
		#endregion
		#region Public constructors
		/// <summary>
		/// Sets nothing, so on a new instance the strings and arrays are null and the other fields
		/// hold their type's default until a setter runs.
		/// </summary>
		public TDExchGoodsItemDetailsType_78() {}
		#endregion
		#region Public instance properties
		///<summary>Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored text without parsing it, so leading zeros or spaces come back
			// exactly as they were set.
			get { return m_ConsignmentItemOrdinal; }
			// Applies no digit or numeric check. Any limit in the attributes takes effect only in
			// code that reads those attributes.
			set { m_ConsignmentItemOrdinal = value; }
		}
		///<summary>Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС</summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns the stored code exactly as set, including any value that fails the pattern.
			get { return m_CommodityCode; }
			// Does not run the regular expression. A failing value is reported only if
			// DataAnnotations validation is run on the object, for example
			// Validator.TryValidateObject with all properties checked.
			set { m_CommodityCode = value; }
		}
		///<summary>описание товара, включая коммерческое, фирменное или иное традиционное наименование товара</summary>
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the same array instance that was set, not a copy, so changing an element
			// through the result changes this object's data.
			get { return m_GoodsDescriptionText; }
			// The minimum and maximum length attributes on this property are not applied here. An
			// array holding empty strings or very long strings is stored as given.
			set { m_GoodsDescriptionText = value; }
		}
		///<summary>Вес товара, брутто</summary>
		[Description("Вес товара, брутто")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure
		{
			// Returns the stored measure unchanged. The class keeps no unit of its own.
			get { return m_UnifiedGrossMassMeasure; }
			// Overwrites any earlier gross value. Nothing is recalculated from it, and the net
			// value is left as it was.
			set { m_UnifiedGrossMassMeasure = value; }
		}
		///<summary>Вес товара, нетто</summary>
		[Description("Вес товара, нетто")]
		[LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure
		{
			// Returns the stored net measure, which is independent of the gross one.
			get { return m_UnifiedNetMassMeasure; }
			// Accepts null, which leaves the net mass absent.
			set { m_UnifiedNetMassMeasure = value; }
		}
		///<summary>Количество товара с указанием дополнительной единицы измерения</summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.GoodsMeasureDetailsType_15 GoodsMeasureDetails
		{
			// Returns the single stored measure-details object.
			get { return m_GoodsMeasureDetails; }
			// Replaces the whole object. Setting null removes the extra quantity entirely.
			set { m_GoodsMeasureDetails = value; }
		}
		///<summary>Признак товара, свободного от применения запретов и ограничений</summary>
		[Description("Признак товара, свободного от применения запретов и ограничений")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsProhibitionFreeCode
		{
			// Returns the one-character code as stored, or null if it was never set.
			get { return m_GoodsProhibitionFreeCode; }
			// The one-character limit is not checked here. "AB" is stored and is caught only by a
			// later DataAnnotations validation pass.
			set { m_GoodsProhibitionFreeCode = value; }
		}
		///<summary>Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами</summary>
		[Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsComponentCode
		{
			// Returns the stored code without checking it.
			get { return m_GoodsComponentCode; }
			// Has the same unchecked one-character limit as the prohibition-free code.
			set { m_GoodsComponentCode = value; }
		}
		///<summary>Сведения о грузе, грузовых местах, поддонах и упаковке товаров</summary>
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.CargoPackagePalletDetailsType_84 CargoPackagePalletDetails
		{
			// Returns the nested cargo, package and pallet object that was set, or its default
			// value.
			get { return m_CargoPackagePalletDetails; }
			// Replaces the nested object as a whole. No fields are merged from the previous value.
			set { m_CargoPackagePalletDetails = value; }
		}
		///<summary>Сведения о перечне контейнеров</summary>
		[Description("Сведения о перечне контейнеров")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ContainerListDetailsType_162[] ContainerListDetails
		{
			// Returns the stored container array by reference. Null means no container list is
			// held.
			get { return m_ContainerListDetails; }
			// Stores the caller's array reference. To keep later edits by the caller from reaching
			// this object, pass a fresh array.
			set { m_ContainerListDetails = value; }
		}
		///<summary>Стоимость (цена) товара</summary>
		[Description("Стоимость (цена) товара")]
		[LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
		{
			// Returns the stored amount object, whose value and currency are defined by its own
			// type.
			get { return m_CAValueAmount; }
			// No currency or amount check happens on assignment.
			set { m_CAValueAmount = value; }
		}
		///<summary>Сведения о предшествующем документе</summary>
		[Description("Сведения о предшествующем документе")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPrecedingDocDetailsType_31[] TDPrecedingDocDetails
		{
			// Returns the preceding-document array as set, with no copy.
			get { return m_TDPrecedingDocDetails; }
			// Replaces the whole array. To add one document, build a longer array and set it.
			set { m_TDPrecedingDocDetails = value; }
		}
		///<summary>Дополнительная информация и (или) представленный документ (сведения)</summary>
		[Description("Дополнительная информация и (или) представленный документ (сведения)")]
		[LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.TDPresentedDocDetailsType_148[] TDPresentedDocDetails
		{
			// Returns the presented-document array by reference, as the other array properties do.
			get { return m_TDPresentedDocDetails; }
			// Last of the thirteen setters. Like the others, it only overwrites the field and
			// triggers no other update.
			set { m_TDPresentedDocDetails = value; }
		}
		#endregion
	}
}
