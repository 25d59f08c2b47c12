/*
 * Holds one goods item as 22 independently settable properties. Each property has a private
 * backing field and carries attributes giving its element name, namespace prefix, namespace URI
 * and sequence position from 1 to 22, repeated identically for three schema versions. Getters and
 * setters only pass values through, with no checking, converting or copying. Any length, digit or
 * pattern constraint attached as an attribute takes effect only when code that reads those
 * attributes runs. No field has an initializer, so every property starts as null, and the setters
 * need no particular call order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о товаре
	/// </summary>
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentItemDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentItemDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIWConsignmentItemDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товаре")]
	public class PIWConsignmentItemDetailsType_89 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The ordinal is held as text even though the attribute's last argument names Decimal, so
		/// a value like "007" or "7.0" is kept exactly as given. Nothing here parses it, and the
		/// WelvavioTotalDigitsFacet value of 3 is only data for whatever reads the attributes.
		/// </summary>
		private string m_ConsignmentItemOrdinal;

		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored string unchanged, or null when it was never set. Callers that
			// need a number must convert it themselves and handle text that is not numeric.
			get { return this.m_ConsignmentItemOrdinal; }
			// Assigns directly with no range or format check, so "1234", "-5" or "abc" are all
			// accepted at this point.
			set { this.m_ConsignmentItemOrdinal = value; }
		}

		/// <summary>
		/// CommodityCode must match one of the alternatives 2, 4, 6 or 8 to 10 digits, so "01",
		/// "0101", "010121" and "0101210000" are valid, while "010" (3 digits) and "0101210" (7
		/// digits) are not. The pattern is anchored to the whole string, so
		/// extra characters around the digits also fail. A null value passes this attribute,
		/// because RegularExpressionAttribute treats null as valid.
		/// </summary>
		private string m_CommodityCode;

		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode
		{
			// The pattern attribute does not run on get or set, so a code read here can still fail
			// validation if the object never went through a DataAnnotations validator.
			get { return this.m_CommodityCode; }
			// The pattern is tested only when a validator evaluates this property, for example
			// Validator.TryValidateObject with all properties requested. The .NET \d class also
			// matches non-ASCII decimal digits, so ten such digits would satisfy the pattern too.
			set { this.m_CommodityCode = value; }
		}

		/// <summary>
		/// Held as an array, so several description strings can be stored. The WelvavioMinLength(1)
		/// and WelvavioMaxLength(250) attributes carry no logic in this class, and the class sets
		/// no limit on the number of entries.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText
		{
			// Returns the same array instance that was set, not a copy. A caller that edits an
			// element of the result changes this object's description as well.
			get { return this.m_GoodsDescriptionText; }
			// Stores the caller's array reference. Later changes the caller makes to that array,
			// including setting elements to null, show through here, and an empty array stays
			// empty rather than becoming null.
			set { this.m_GoodsDescriptionText = value; }
		}

		/// <summary>
		/// The gross mass uses the measure type from the v0.4.15 simple-data namespace. This
		/// matches the csdo prefix and namespace URI in its attributes, rather than the casdo
		/// namespace used by most simple values here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;

		/// <summary>
		/// масса товара, брутто
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"масса товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
		{
			// Returns the stored measure reference, so mutating the returned object changes this
			// item's gross mass in place.
			get { return this.m_UnifiedGrossMassMeasure; }
			// Only the reference is assigned. Passing one measure instance to both gross and net
			// mass makes the two properties alias a single object, so an edit through one appears
			// in the other.
			set { this.m_UnifiedGrossMassMeasure = value; }
		}

		/// <summary>
		/// Net mass sits at position 5, directly after gross mass at 4, and uses the same measure
		/// type. Nothing here relates the two, so a net value larger than the gross value is stored
		/// without complaint.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;

		/// <summary>
		/// масса товара, нетто
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"масса товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
		{
			// Returns null until assigned. Code comparing gross and net mass must handle either
			// side being absent.
			get { return this.m_UnifiedNetMassMeasure; }
			// Accepts any instance or null. Assigning null clears a net mass that was set earlier.
			set { this.m_UnifiedNetMassMeasure = value; }
		}

		/// <summary>
		/// These primary measure details at position 6 share their type with AddGoodsMeasureDetails
		/// at position 10. The two are told apart only by element name and position in their
		/// attributes, not by type.
		/// </summary>
		private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_132 GoodsMeasureDetails
		{
			// Returns the stored details object directly, so changes made through the returned
			// reference affect this item.
			get { return this.m_GoodsMeasureDetails; }
			// As with the masses, reusing one instance here and in AddGoodsMeasureDetails ties
			// both properties to the same object.
			set { this.m_GoodsMeasureDetails = value; }
		}

		/// <summary>
		/// StringLength(1) allows at most one character and sets no minimum. StringLengthAttribute
		/// treats null as valid, so null and any single character pass, while "AB" fails once
		/// validated.
		/// </summary>
		private string m_GoodsProhibitionFreeCode;

		/// <summary>
		/// Признак товара, свободного от применения запретов и ограничений
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsProhibitionFreeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::System.ComponentModel.DescriptionAttribute(@"Признак товара, свободного от применения запретов и ограничений")]
		public string GoodsProhibitionFreeCode
		{
			// Returns the stored text unchanged. The class defines no set of allowed characters,
			// so interpreting the value is left to callers.
			get { return this.m_GoodsProhibitionFreeCode; }
			// Does not apply the length limit, so a longer string stays stored until a
			// DataAnnotations validator inspects the object.
			set { this.m_GoodsProhibitionFreeCode = value; }
		}

		/// <summary>
		/// Follows the same one-character StringLength rule as GoodsProhibitionFreeCode, at element
		/// position 8, and likewise keeps no list of permitted values.
		/// </summary>
		private string m_GoodsComponentCode;

		/// <summary>
		/// Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsComponentCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
		public string GoodsComponentCode
		{
			get { return this.m_GoodsComponentCode; }
			// Any length is stored here; only validation rejects strings of more than one
			// character.
			set { this.m_GoodsComponentCode = value; }
		}

		/// <summary>
		/// Held as string[] although the attribute names Decimal[] as its type, so each entry stays
		/// text. The WelvavioTotalDigitsFacet value of 3 is attached to the array property as a
		/// whole, and nothing here checks individual entries against it.
		/// </summary>
		private string[] m_DTConsignmentItemOrdinal;

		/// <summary>
		/// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.DescriptionAttribute(@"Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public string[] DTConsignmentItemOrdinal
		{
			// Returns the stored array reference. Null and an empty array are separate states, and
			// the class does not normalise one into the other.
			get { return this.m_DTConsignmentItemOrdinal; }
			// Stores the reference without copying it or looking at the entries, so entries such
			// as "1000" or "x" are kept as given.
			set { this.m_DTConsignmentItemOrdinal = value; }
		}

		/// <summary>
		/// This is the second property of the measure-details type, at position 10. Keeping it
		/// separate from GoodsMeasureDetails lets both hold different contents at the same time.
		/// </summary>
		private GoodsMeasureDetailsType_132 m_AddGoodsMeasureDetails;

		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Количество товара в единице измерения, отличной от основной и дополнительной")]
		public GoodsMeasureDetailsType_132 AddGoodsMeasureDetails
		{
			get { return this.m_AddGoodsMeasureDetails; }
			// Stores the reference; assigning null removes the additional measure while leaving
			// GoodsMeasureDetails untouched.
			set { this.m_AddGoodsMeasureDetails = value; }
		}

		/// <summary>
		/// Carries the same WelvavioMinLength(1) and WelvavioMaxLength(250) pair as
		/// GoodsDescriptionText. The class has no check on entry count and none for null entries.
		/// </summary>
		private string[] m_ProductionPlaceName;

		/// <summary>
		/// Наименование места происхождения товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование места происхождения товара")]
		public string[] ProductionPlaceName
		{
			// Returns the live array, so element edits made by a caller alter this item's stored
			// place names.
			get { return this.m_ProductionPlaceName; }
			// Keeps the caller's array. Passing one array to both this property and
			// GoodsDescriptionText would make them share contents.
			set { this.m_ProductionPlaceName = value; }
		}

		/// <summary>
		/// A single string with WelvavioMinLength(1) and WelvavioMaxLength(4000), unlike the
		/// array-valued text properties. A longer string is still stored, because the setter does
		/// not read these attributes.
		/// </summary>
		private string m_GoodsLabelDescriptionText;

		/// <summary>
		/// Описание маркировки товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Описание маркировки товара")]
		public string GoodsLabelDescriptionText
		{
			get { return this.m_GoodsLabelDescriptionText; }
			// Assigns without trimming or a length check, so text of any size is accepted.
			set { this.m_GoodsLabelDescriptionText = value; }
		}

		/// <summary>
		/// Carries the same 1 and 4000 attribute values as the label text at position 12; this
		/// property takes position 13.
		/// </summary>
		private string m_GoodsUsageDescriptionText;

		/// <summary>
		/// Описание назначения и области применения товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4000)]
		[global::System.ComponentModel.DescriptionAttribute(@"Описание назначения и области применения товара")]
		public string GoodsUsageDescriptionText
		{
			get { return this.m_GoodsUsageDescriptionText; }
			// Stores the value as given; null clears it.
			set { this.m_GoodsUsageDescriptionText = value; }
		}

		/// <summary>
		/// An array, so several manufacturer entries can be attached to one item. Null entries
		/// inside it are allowed, since nothing filters them.
		/// </summary>
		private CASubjectDetailsV2Type_179[] m_ManufacturerDetails;

		/// <summary>
		/// Сведения о производителе (изготовителе) продукции
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о производителе (изготовителе) продукции")]
		public CASubjectDetailsV2Type_179[] ManufacturerDetails
		{
			// Returns the stored array itself, so code iterating it must allow for null elements.
			get { return this.m_ManufacturerDetails; }
			// Stores the reference directly. Replacing elements in the caller's array afterwards
			// also changes this item's manufacturer list.
			set { this.m_ManufacturerDetails = value; }
		}

		/// <summary>
		/// The organisation details array at position 15 follows the same by-reference sharing as
		/// the other array properties.
		/// </summary>
		private VetReleaseOrganizationDetailsType_242[] m_VetReleaseOrganizationDetails;

		/// <summary>
		/// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
		public VetReleaseOrganizationDetailsType_242[] VetReleaseOrganizationDetails
		{
			get { return this.m_VetReleaseOrganizationDetails; }
			// Accepts null or an array of any length, including an empty one.
			set { this.m_VetReleaseOrganizationDetails = value; }
		}

		/// <summary>
		/// A single object rather than an array, so this property holds exactly one set of cargo
		/// and package details per item, or none.
		/// </summary>
		private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;

		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails
		{
			get { return this.m_CargoPackagePalletDetails; }
			// Replacing the value discards the reference to the previous cargo details; any other
			// holder of that object keeps it unchanged.
			set { this.m_CargoPackagePalletDetails = value; }
		}

		/// <summary>
		/// The container details are an array at position 17. Each element is a separate reference
		/// that callers may also hold and change.
		/// </summary>
		private PIContainerDetailsType_207[] m_PIContainerDetails;

		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о контейнере")]
		public PIContainerDetailsType_207[] PIContainerDetails
		{
			get { return this.m_PIContainerDetails; }
			// Stores the caller's array reference without copying it.
			set { this.m_PIContainerDetails = value; }
		}

		/// <summary>
		/// A single country object at position 18, so only one country of origin can be recorded
		/// per item.
		/// </summary>
		private CACountryDetailsType_83 m_OriginCountryDetails;

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о стране происхождения")]
		public CACountryDetailsType_83 OriginCountryDetails
		{
			get { return this.m_OriginCountryDetails; }
			// Assigns the reference; the class does not check that the country details are filled
			// in.
			set { this.m_OriginCountryDetails = value; }
		}

		/// <summary>
		/// The value amount comes from the v1.9.3 simple-data namespace with the casdo prefix. As
		/// for every property of a generated complex type here, the attribute's last argument is
		/// null instead of a type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;

		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Стоимость (цена) товара")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
		{
			get { return this.m_CAValueAmount; }
			// Stores the amount reference; currency and amount are kept inside that object, not in
			// this class.
			set { this.m_CAValueAmount = value; }
		}

		/// <summary>
		/// The preceding document details form an array at position 20, and several earlier
		/// documents can be listed.
		/// </summary>
		private PIPrecedingDocDetailsType_16[] m_PIPrecedingDocDetails;

		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о предшествующем документе")]
		public PIPrecedingDocDetailsType_16[] PIPrecedingDocDetails
		{
			get { return this.m_PIPrecedingDocDetails; }
			// Stores the array reference without copying; null means no preceding documents are
			// recorded.
			set { this.m_PIPrecedingDocDetails = value; }
		}

		/// <summary>
		/// The property and element name is PIGoodsDocDetails while the type is
		/// PIPresentedDocDetailsType_155. The attributes record the element name, so renaming the
		/// type does not change the element they describe.
		/// </summary>
		private PIPresentedDocDetailsType_155[] m_PIGoodsDocDetails;

		/// <summary>
		/// Дополнительная информация и (или) документы (сведения из документов)
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Дополнительная информация и (или) документы (сведения из документов)")]
		public PIPresentedDocDetailsType_155[] PIGoodsDocDetails
		{
			get { return this.m_PIGoodsDocDetails; }
			// Assigns the caller's array as is; element edits made by the caller afterwards are
			// visible here.
			set { this.m_PIGoodsDocDetails = value; }
		}

		/// <summary>
		/// The last property, at position 22. Positions rise by one in declaration order from 1, so
		/// a property inserted elsewhere would break that match unless the later numbers were
		/// shifted.
		/// </summary>
		private PIShipmentLocationDetailsType_127[] m_PIShipmentLocationDetails;

		/// <summary>
		/// Сведения о месте и дате отгрузки товара
		/// </summary>
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Сведения о месте и дате отгрузки товара")]
		public PIShipmentLocationDetailsType_127[] PIShipmentLocationDetails
		{
			// Returns the stored array or null, with no defensive copy.
			get { return this.m_PIShipmentLocationDetails; }
			// Stores the reference; an empty array is kept as given rather than replaced by null.
			set { this.m_PIShipmentLocationDetails = value; }
		}
	}
}
