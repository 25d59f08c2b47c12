/*
 * Holds, as four serializable data classes, the goods part of a free-customs-zone export-goods
 * exchange document: goods lines from a declaration, the electronic document number those lines
 * point to, finished products, and documents proving ownership rights. GoodsDeclnfoType_149 embeds
 * one EAD_NumberType_145 through its EAD_Number property, and FinishedProductsType_81 and the
 * other classes embed arrays or objects of types from other namespaces. Every member is a plain
 * get/set pair over a private field, with no logic, shared state or required call order. The
 * attributes repeat each element description once per version string 5.24.0, 5.25.0 and 5.26.0,
 * and all three name the 5.24.0 namespace. Numbers and dates are kept as strings tagged "Decimal"
 * or "DateTime", and no setter parses or checks them, so the digit, range and length limits
 * declared in the attributes are not applied on assignment.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods
{
	/// <summary>
	/// One goods line from a declaration, linked to an electronic document. Its six properties
	/// carry sequence numbers 1 to 6 in their attributes, in the same order as the fields below.
	/// Adding a version means adding one WelvavioClass line here and one WelvavioProperty line to
	/// each property.
	/// </summary>
	[Serializable]
	[Description("Товар ДТ")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	public class GoodsDeclnfoType_149 : LorvaVel.LorvaVelBase
	{
		private string m_GoodsNumber;
		private string m_GoodsWeightQuantity;
		/// <summary>
		/// Quantities in extra units of measure. A null array and an empty array stay distinct
		/// states, because nothing in this class turns one into the other.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// May hold several identifiers, one string each. The property's type name "String[]"
		/// matches this array type.
		/// </summary>
		private string[] m_TechID;
		/// <summary>
		/// Nested document number, an instance of the class defined below. When it is unset, the
		/// value is a null reference, not an object with empty fields.
		/// </summary>
		private EAD_NumberType_145 m_EAD_Number;
		private string m_EAD_GoodsNumber;

		/// <summary>
		/// The attributes allow 3 total digits and a minimum of 0. So 999 fits, 1000 needs four
		/// digits and does not, and -1 is below the minimum.
		/// </summary>
		[Description("Номер товара в ДТ")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			// Returns the stored text as assigned. The field has no initializer, so the value is
			// null until a caller sets it.
			get { return this.m_GoodsNumber; }
			set { this.m_GoodsNumber = value; }
		}

		/// <summary>
		/// There are 6 fraction digits out of 24 total, which leaves 18 digits before the point.
		/// For example, 1234.567891 uses 10 digits with 6 after the point, while 0.0000001 has
		/// seven fraction digits and exceeds the facet.
		/// </summary>
		[Description("Вес товара (кг)")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeightQuantity
		{
			// Kilograms as raw text. Code that sums or compares weights must parse it first, and
			// System.Decimal, with 28 to 29 significant digits, can hold all 24 digits this
			// element allows.
			get { return this.m_GoodsWeightQuantity; }
			set { this.m_GoodsWeightQuantity = value; }
		}

		/// <summary>
		/// Class-typed properties such as this one pass null as the last attribute argument. Scalar
		/// ones pass a type name such as "Decimal", "String", "DateTime" or "String[]".
		/// </summary>
		[Description("Количество товара из ДТ, вошедшее в позицию")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Hands out the array object held in the field itself. Changing an element through the
			// returned array therefore changes this instance as well.
			get { return this.m_GoodsQuantity; }
			set { this.m_GoodsQuantity = value; }
		}

		/// <summary>
		/// The length attributes give a range of 1 to 50 characters, and the property is tagged
		/// "String[]" with sequence number 4.
		/// </summary>
		[Description("Технические идентификаторы")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID
		{
			// Same shared-array behaviour as GoodsQuantity: the caller receives the stored array,
			// not a copy made here.
			get { return this.m_TechID; }
			set { this.m_TechID = value; }
		}

		/// <summary>
		/// Sequence number 5. The nested object supplies its own four elements, numbered 1 to 4
		/// inside EAD_NumberType_145.
		/// </summary>
		[Description("Номер ЭУД")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "EAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public EAD_NumberType_145 EAD_Number
		{
			// May return null when no document number has been assigned, so callers must check
			// before reading its members.
			get { return this.m_EAD_Number; }
			set { this.m_EAD_Number = value; }
		}

		/// <summary>
		/// The attributes allow 5 total digits with a minimum of 1, so the valid range is 1 to
		/// 99999. Unlike GoodsNumber, whose minimum is 0, a value of 0 falls below the bound.
		/// </summary>
		[Description("Номер товара в ЭУД")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EAD_GoodsNumber
		{
			get { return this.m_EAD_GoodsNumber; }
			set { this.m_EAD_GoodsNumber = value; }
		}

	}

	/// <summary>
	/// Identifies one electronic document by taxpayer number, date, sequential number and goods
	/// kind, ordered 1 to 4 in the property attributes. GoodsDeclnfoType_149 refers to an instance
	/// of this class through EAD_Number.
	/// </summary>
	[Serializable]
	[Description("Номер ЭУД")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	public class EAD_NumberType_145 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Taxpayer number kept as text, so leading zeros survive, which would not happen if it
		/// were stored as a number.
		/// </summary>
		private string m_INN;
		private string m_EAD_Date;
		private string m_Number;
		private string m_GoodsKind;

		/// <summary>
		/// The length attributes allow 10 to 12 characters. A 10-character value sits at the lower
		/// bound, and 13 characters exceed the upper one.
		/// </summary>
		[Description("ИНН плательшика")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get { return this.m_INN; }
			set { this.m_INN = value; }
		}

		/// <summary>
		/// Tagged "DateTime" but stored as a string. No parsing happens here, so any text, whether
		/// a valid date or not, is kept exactly as assigned.
		/// </summary>
		[Description("Дата составления")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "EAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAD_Date
		{
			get { return this.m_EAD_Date; }
			set { this.m_EAD_Date = value; }
		}

		/// <summary>
		/// The attributes allow 10 total digits with a minimum of 1, so values run up to
		/// 9999999999. That exceeds Int32.MaxValue of 2147483647, so converting code needs Int64 or
		/// decimal.
		/// </summary>
		[Description("Порядковый номер документа")]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Number
		{
			// Returns the raw digits. Arithmetic on this value requires a parse into a type wide
			// enough for ten digits.
			get { return this.m_Number; }
			set { this.m_Number = value; }
		}

		/// <summary>
		/// The attributes allow 1 to 3 characters. The two codes in the description have 3 and 2
		/// letters, so both fit.
		/// </summary>
		[Description("Признак товара, на который формируется ЭУД: СТЗ - товары помещенные, под процедуру СТЗ; ПП - товары, изготовленные (полученные) с использованием товаров, помещенных под процедуру СТЗ ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsKind
		{
			get { return this.m_GoodsKind; }
			set { this.m_GoodsKind = value; }
		}

	}

	/// <summary>
	/// Describes one finished product made from goods placed under the free-customs-zone procedure,
	/// with nine properties numbered 1 to 9 in their attributes. It carries nested identification
	/// data, extra-unit quantities and accounting documents alongside its scalar text values.
	/// </summary>
	[Serializable]
	[Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны ")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	public class FinishedProductsType_81 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Position number of this product, held as text and tagged "Decimal".
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Names of the goods as an array of strings, each limited by the property's length
		/// attributes of 1 to 250 characters.
		/// </summary>
		private string[] m_GoodsDescription;
		private string m_GoodsTNVEDCode;
		private string m_Cost;
		/// <summary>
		/// Nested identification object, stored by reference.
		/// </summary>
		private GoodsIdentificationType_17 m_GoodsIdentification;
		private string m_GoodsWeightQuantity;
		/// <summary>
		/// Uses the same array type as GoodsQuantity in GoodsDeclnfoType_149, but sits at sequence
		/// number 7 instead of 3.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Accounting documents from the common aggregate namespace. The property attributes still
		/// place the element under the "aeg" prefix.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountWorkDoc;
		private string m_GoodsStatus;

		/// <summary>
		/// The attributes allow 3 total digits and a minimum of 0, so the range is 0 to 999. The
		/// element name "Position" also appears in OwnerRightsDocType_185 with the same facets.
		/// </summary>
		[Description("Порядковый номер позиции")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			get { return this.m_Position; }
			set { this.m_Position = value; }
		}

		/// <summary>
		/// Each entry is meant to be 1 to 250 characters, and the array form allows the name to be
		/// split across several strings.
		/// </summary>
		[Description("Наименование товара")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get { return this.m_GoodsDescription; }
			set { this.m_GoodsDescription = value; }
		}

		/// <summary>
		/// DataAnnotations RegularExpression only passes when the pattern matches the whole string,
		/// and it counts null or empty as valid. So "1234" and "1234567890" pass, while "123",
		/// "12345678901" and "12a4" fail. This check runs only when a Validator is invoked, not
		/// when the property is set.
		/// </summary>
		[Description("Код готовой продукции по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the code as text, which keeps any leading zero of the code.
			get { return this.m_GoodsTNVEDCode; }
			set { this.m_GoodsTNVEDCode = value; }
		}

		/// <summary>
		/// There are 2 fraction digits out of 20 total, leaving 18 digits before the point, so
		/// 123.45 fits and 1.005 does not. No MinInclusive attribute is present, unlike on the
		/// weight, so these attributes set no lower bound.
		/// </summary>
		[Description("Стоимость готовой продукции")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "Cost", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "Cost", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "Cost", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost
		{
			get { return this.m_Cost; }
			set { this.m_Cost = value; }
		}

		/// <summary>
		/// Sequence number 5. The nested object's own content is defined by its class, and the
		/// property only stores the reference.
		/// </summary>
		[Description("Идентификационные признаки товара")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsIdentificationType_17 GoodsIdentification
		{
			get { return this.m_GoodsIdentification; }
			set { this.m_GoodsIdentification = value; }
		}

		/// <summary>
		/// Same element name and the same three facets as the weight in GoodsDeclnfoType_149: 24
		/// digits, 6 after the point, and a minimum of 0. Here it takes sequence number 6.
		/// </summary>
		[Description("Количество готовой продукции (кг)")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsWeightQuantity
		{
			get { return this.m_GoodsWeightQuantity; }
			set { this.m_GoodsWeightQuantity = value; }
		}

		/// <summary>
		/// The attributes give sequence number 7 and a null type name, as on the other class-typed
		/// properties.
		/// </summary>
		[Description("Количество готовой продукции в дополнительной единице измерения")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored array reference itself, so callers share its elements with this
			// object.
			get { return this.m_GoodsQuantity; }
			set { this.m_GoodsQuantity = value; }
		}

		/// <summary>
		/// Sequence number 8. The element stays in the "aeg" namespace even though its item type is
		/// declared in the common aggregate types.
		/// </summary>
		[Description("Документ бухгалтерского учета, согласно которому готовая продукция учтена резидентом")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "AccountWorkDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "AccountWorkDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "AccountWorkDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountWorkDoc
		{
			// Returns null when no document array has been assigned.
			get { return this.m_AccountWorkDoc; }
			set { this.m_AccountWorkDoc = value; }
		}

		/// <summary>
		/// DataAnnotations StringLength(1) sets a maximum of one character and lets null and empty
		/// pass. So "1" and "2" pass and "12" fails, but only when a Validator is invoked.
		/// </summary>
		[Description("Статус готовой продукции: 1 - товар ЕАЭС, 2 - иностранный товар")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStatus
		{
			// Returns the status code text unchanged. Nothing here rejects values other than those
			// named in the description.
			get { return this.m_GoodsStatus; }
			set { this.m_GoodsStatus = value; }
		}

	}

	/// <summary>
	/// A document proving rights to goods or finished products, with five properties numbered 1 to
	/// 5 in their attributes. The first three come from the common aggregate types, and the last
	/// two belong to this exchange document.
	/// </summary>
	[Serializable]
	[Description("Документы, подтверждающие права владения, пользования и (или) распоряжения товарами и (или) готовой продукцией")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
	public class OwnerRightsDocType_185 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Document name, one of three members whose attributes use the "cat_ru" prefix.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		private string m_PrDocumentDate;
		/// <summary>
		/// Position number, one of two members whose attributes use the "aeg" prefix.
		/// </summary>
		private string m_Position;
		private string m_SheetsNumber;

		/// <summary>
		/// This property and the next two use the "cat_ru" prefix and the CommonAggregateTypes
		/// 5.24.0 namespace. Position and SheetsNumber, by contrast, use "aeg" and the
		/// exchange-document namespace.
		/// </summary>
		[Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			get { return this.m_PrDocumentName; }
			set { this.m_PrDocumentName = value; }
		}

		/// <summary>
		/// The length attributes allow 1 to 50 characters, so a 51-character number exceeds the
		/// bound.
		/// </summary>
		[Description("Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			get { return this.m_PrDocumentNumber; }
			set { this.m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Tagged "DateTime" but held as a string, with no conversion or format check on
		/// assignment.
		/// </summary>
		[Description("Дата документа")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get { return this.m_PrDocumentDate; }
			set { this.m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Same facets as FinishedProductsType_81.Position, allowing 0 to 999. Here the element is
		/// numbered 4, after the three "cat_ru" members.
		/// </summary>
		[Description("Порядковый номер позиции")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			get { return this.m_Position; }
			set { this.m_Position = value; }
		}

		/// <summary>
		/// The attributes allow 3 total digits with a minimum of 0, so a sheet count runs from 0 to
		/// 999.
		/// </summary>
		[Description("Количество листов ")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.24.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetsNumber
		{
			get { return this.m_SheetsNumber; }
			// Stores any string, including one beyond three digits, because the facet attributes
			// are not checked when the property is set.
			set { this.m_SheetsNumber = value; }
		}

	}

}
