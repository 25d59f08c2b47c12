/*
 * Holds one goods position of a free-warehouse report as ten fields. Each field is exposed through
 * a property whose getter and setter pass the value straight through, with no conversion or
 * checking. Every property carries one WelvavioProperty attribute per version from 5.18.0 to
 * 5.26.0, giving the "rfwh" prefix, the element name, the namespace and a fixed order number from
 * 1 (Status) to 10 (EndProcedureWH) that follows the declaration order. Versions 5.19.0, 5.23.0
 * and 5.26.0 reuse the namespaces of 5.18.0, 5.22.0 and 5.25.0, the same mapping as the
 * class-level WelvavioClass list. No constructor is declared, so a new instance starts with every
 * field null, even though the field comments mark each member as required.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
	/// <summary>
	/// complexType "PlacedGoodsWHType_28"
	/// </summary>
	[Serializable()]
	[Description("Сведения о оварах, помещенных под таможенную процедуру свободного склада")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	public class PlacedGoodsWHType_28 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Атрибут Status (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! Status}, тип "String5", использование - обязательный)
		/// </summary>
		private  string m_Status;

		/// <summary>
		/// Атрибут Position (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! Position}, тип "Decimal3", использование - обязательный)
		/// </summary>
		private  string m_Position;

		/// <summary>
		/// Атрибут GoodsDescription (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsDescription}, тип "Text250", использование - обязательный)
		/// </summary>
		private  string[] m_GoodsDescription;

		/// <summary>
		/// Атрибут GoodsTNVEDCode (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsTNVEDCode}, тип "String10", использование - обязательный)
		/// </summary>
		private  string m_GoodsTNVEDCode;

		/// <summary>
		/// Атрибут MeasureUnitQualifierName (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! MeasureUnitQualifierName}, тип "String50", использование - обязательный)
		/// </summary>
		private  string m_MeasureUnitQualifierName;

		/// <summary>
		/// Атрибут GoodsQuantityStart (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityStart}, тип "Decimal824", использование - обязательный)
		/// </summary>
		private  string m_GoodsQuantityStart;

		/// <summary>
		/// Атрибут GoodsQuantityReportPeriod (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityReportPeriod}, тип "Decimal824", использование - обязательный)
		/// </summary>
		private  string m_GoodsQuantityReportPeriod;

		/// <summary>
		/// Атрибут GoodsQuantityEnd (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityEnd}, тип "Decimal824", использование - обязательный)
		/// </summary>
		private  string m_GoodsQuantityEnd;

		/// <summary>
		/// Атрибут ProductUseInfo (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! ProductUseInfo}, тип "ProductUseInfoType_47", использование - обязательный)
		/// </summary>
		private  ProductUseInfoType_47 m_ProductUseInfo;

		/// <summary>
		/// Атрибут EndProcedureWH (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! EndProcedureWH}, тип "EndProcedureWHType_177", использование - обязательный, массив)
		/// </summary>
		private  EndProcedureWHType_177[] m_EndProcedureWH;

		/// <summary>
		/// Доступ к свойству Status (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! Status})
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[Description("Статус товара (\"ИТ\" или \"ТЕАЭС\"")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Status
		{
			// Returns the stored status text unchanged, or null until the setter runs, since
			// nothing else assigns m_Status. The attributes declare a length of 1 to 5 characters.
			// The Description names two values: "ИТ" (2 characters) and "ТЕАЭС" (5 characters,
			// exactly the declared maximum). This getter does not look at either limit.
			get { return this.m_Status; }
			// Stores the value as given, including null, an empty string or text longer than 5
			// characters. The length limits exist only as attributes, and this setter rejects
			// nothing.
			set { this.m_Status = value; }
		}

		/// <summary>
		/// Доступ к свойству Position (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! Position})
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description("Порядковый номер позиции ")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the position number as the exact string last set, not as a number. So "7"
			// and "007" come back as different values, and no parsing or culture rules apply on
			// the way out. The declared facets allow at most 3 total digits and a minimum of 0;
			// for whole numbers that is the range 0 to 999.
			get { return this.m_Position; }
			// Accepts any string without parsing. A non-numeric value, or "1000" (4 digits, over
			// the declared TotalDigits of 3), is stored just the same. Holding the value as text
			// keeps the caller's exact form but leaves numeric checks to whatever reads the facet
			// attributes.
			set { this.m_Position = value; }
		}

		/// <summary>
		/// Доступ к свойству GoodsDescription (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsDescription})
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[Description("Наименование товара")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the array instance that was last assigned, not a copy, so changing an
			// element through the returned reference changes what this object holds. Its attribute
			// type name is "String[]", making it the only repeated text member here. MinLength 1
			// and MaxLength 250 are declared on the property as a whole, and the field comment
			// names the type Text250.
			get { return this.m_GoodsDescription; }
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here. Assigning null clears the member. Empty arrays and null elements are
			// stored as they are, since nothing is checked.
			set { this.m_GoodsDescription = value; }
		}

		/// <summary>
		/// Доступ к свойству GoodsTNVEDCode (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsTNVEDCode})
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the stored goods code text. The RegularExpression attribute comes from
			// System.ComponentModel.DataAnnotations and requires the whole value to match. When a
			// DataAnnotations validator runs, "1234" (4 digits) and "1234567890" (10 digits) pass,
			// while "123" (3 digits) and "12345678901" (11 digits) fail. That attribute treats
			// null and empty strings as valid, so it does not by itself make the code present.
			get { return this.m_GoodsTNVEDCode; }
			// Stores the code without running the pattern. The DataAnnotations check happens only
			// when a validator is called, for example Validator.TryValidateObject with
			// validateAllProperties set to true. Without that flag, only Required attributes are
			// checked. Leading zeros are kept because the value is text, so "0101" stays four
			// digits.
			set { this.m_GoodsTNVEDCode = value; }
		}

		/// <summary>
		/// Доступ к свойству MeasureUnitQualifierName (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! MeasureUnitQualifierName})
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[Description("Условное обозначение единицы измерения товара")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			// Returns the unit designation text as stored, or null if it was never set. The
			// declared length range of 1 to 50 characters is not applied here.
			get { return this.m_MeasureUnitQualifierName; }
			// Stores any string. A 51-character value or an empty string is kept as is, so any
			// length check has to come from outside this setter.
			set { this.m_MeasureUnitQualifierName = value; }
		}

		/// <summary>
		/// Доступ к свойству GoodsQuantityStart (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityStart})
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(8)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[Description("Количестве товара на начало отчетного периода")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityStart", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantityStart
		{
			// Returns the opening quantity as text. Its facets declare a minimum of 0, at most 8
			// fraction digits and at most 24 total digits, which leaves up to 16 digits before the
			// decimal point. For example, "1234567890123456.12345678" (16 + 8 digits) fits, while
			// "0.123456789" has 9 fraction digits and does not.
			get { return this.m_GoodsQuantityStart; }
			// Stores the text unparsed, so a negative value, a comma as decimal separator or extra
			// fraction digits are all accepted here. Because no numeric conversion happens, none
			// of the 8 permitted fraction digits is rounded on the way in.
			set { this.m_GoodsQuantityStart = value; }
		}

		/// <summary>
		/// Доступ к свойству GoodsQuantityReportPeriod (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityReportPeriod})
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(8)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[Description("Количестве товара, помещенного под таможенную процедуру свободного склада за отчетный период")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityReportPeriod", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantityReportPeriod
		{
			// Returns the period quantity text, which carries the same facets as the start and end
			// quantities (minimum 0, 8 fraction digits, 24 total digits). The three quantities are
			// independent strings. Nothing in this class relates them, for example by checking
			// that the start plus the period amount matches the end.
			get { return this.m_GoodsQuantityReportPeriod; }
			// Stores the value as given. The three quantity properties have separate setters, so
			// updating one leaves the others unchanged, and keeping them consistent is up to the
			// caller.
			set { this.m_GoodsQuantityReportPeriod = value; }
		}

		/// <summary>
		/// Доступ к свойству GoodsQuantityEnd (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! GoodsQuantityEnd})
		/// </summary>
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(8)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[Description("Количестве товара на конец отчетного периода")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "GoodsQuantityEnd", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantityEnd
		{
			// Returns the closing quantity text, which has the same facets as the other two
			// quantities. For example, "0" meets the declared minimum of 0, while "-1" is below it
			// but can still be stored.
			get { return this.m_GoodsQuantityEnd; }
			// Stores the closing quantity exactly as written, so "10", "10.0" and "10.00000000"
			// stay distinct strings even though they denote the same amount.
			set { this.m_GoodsQuantityEnd = value; }
		}

		/// <summary>
		/// Доступ к свойству ProductUseInfo (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! ProductUseInfo})
		/// </summary>
		[Description("Сведения о количестве использованых товаров")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "ProductUseInfo", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProductUseInfoType_47 ProductUseInfo
		{
			// Returns the nested usage record by reference. Its WelvavioProperty attributes end
			// with null instead of a type name such as "String" or "Decimal", which sets it apart
			// from the scalar members above. Its order number 9 places it before EndProcedureWH.
			get { return this.m_ProductUseInfo; }
			// Stores the given object reference without copying, so the caller and this position
			// share one instance. Null is accepted and leaves the member unset.
			set { this.m_ProductUseInfo = value; }
		}

		/// <summary>
		/// Доступ к свойству EndProcedureWH (элемент: {urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0! EndProcedureWH})
		/// </summary>
		[Description("Завершение таможенной процедуры свободного склада")]
		[LorvaVel.WelvavioProperty("5.18.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rfwh", "EndProcedureWH", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public EndProcedureWHType_177[] EndProcedureWH
		{
			// Returns the array of procedure-completion records as stored, without copying. The
			// field comment marks it as an array, unlike ProductUseInfo, which holds a single
			// record. It carries order number 10, the highest in this class.
			get { return this.m_EndProcedureWH; }
			// Keeps the caller's array reference as is. Assigning a new array replaces all
			// completion records at once, while editing the elements of a shared array changes
			// them here as well. Null and empty arrays are both accepted.
			set { this.m_EndProcedureWH = value; }
		}
	}
}
