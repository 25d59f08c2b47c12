/*
 * A serializable record for one EAEU goods item used in making finished products, held as eight
 * properties: position number, description lines, commodity code, identifying features, confirming
 * documents, weight, supplementary quantity and technical identifiers. Numeric values such as the
 * position and the weight are kept as strings, and their digit limits and minimums appear only as
 * attributes, so nothing in this class parses or checks them. Each property carries one mapping
 * attribute per version from 5.18.0 to 5.26.0, numbered 1 to 8 in declaration order. ConfirmDoc
 * nests ConfirmDocType_148 records, which in turn hold the document and declaration arrays. All
 * accessors simply store and return references.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ
{
	/// <summary>
	/// Сведения о товарах ЕАЭС, использованных при изготовлении готовой продукции
	/// </summary>
	[Description("Сведения о товарах ЕАЭС, использованных при изготовлении готовой продукции")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
	[Serializable]public class EEUGoodsType_10 : LorvaVelBase
	{
		/// <summary>
		/// Position is stored as text even though its mapping attributes name Decimal as the value
		/// type, so a value like "12" goes in unchanged and is never converted to a number in this
		/// class.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ai_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер позиции")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		public  string Position
		{
			// Returns the stored string as it is. A fresh instance yields null.
			get { return m_Position; }
			// Accepts any string, including null. The TotalDigits 3 and MinInclusive 0 attributes
			// are not applied here, so "12" (two digits, within the limit) and "1000" (four
			// digits, one over) are stored in exactly the same way.
			set { m_Position = value; }
		}
		/// <summary>
		/// Backing field for the goods description. It is an array of strings rather than a single
		/// string, and its version attributes name String[] as the value type, so one item can
		/// carry several description lines.
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// Наименование товара
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public  string[] GoodsDescription
		{
			// Hands back the stored array itself, so editing an element through it changes this
			// record.
			get { return m_GoodsDescription; }
			// Stores the array reference without checking it. The length bounds 1 and 250 declared
			// on the property are only metadata until some other code reads those attributes.
			set { m_GoodsDescription = value; }
		}
		/// <summary>
		/// Keeping the commodity code as a string preserves leading zeros that a numeric type would
		/// drop: "0101" stays four characters and still fits the four-to-ten-digit pattern below.
		/// </summary>
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
		public  string GoodsTNVEDCode
		{
			// Returns the code exactly as stored, with no trimming or padding.
			get { return m_GoodsTNVEDCode; }
			// The pattern \d{4,10} is checked only when DataAnnotations validation runs, not in
			// this setter. That validation requires the whole value to match, so "8471" (four
			// digits) and a ten-digit code pass, while "847" (three digits) or "8471-30" fail.
			set { m_GoodsTNVEDCode = value; }
		}
		/// <summary>
		/// Backing field typed with the fully qualified name of GoodsGroupInformationType_54,
		/// because the CUESADCommonAggregateTypesCust namespace is not imported by the using
		/// directives of this file. As an array it can hold several groups of identifying features,
		/// and it stays null until assigned.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		/// <summary>
		/// Идентификационные признаки товара 
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Идентификационные признаки товара ")]
		public  urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
		{
			// Returns the live array, so callers see and change the same instances this record
			// holds.
			get { return m_GoodsGroupInformation; }
			// Replaces the array reference. Nothing checks for null entries, duplicates or an
			// empty array.
			set { m_GoodsGroupInformation = value; }
		}
		/// <summary>
		/// Links this goods item to the confirming-document records defined in ConfirmDocType_148.
		/// Each of those holds its own arrays, so one item can reach several documents and several
		/// declarations. The field is null until set.
		/// </summary>
		private ConfirmDocType_148[] m_ConfirmDoc;
		/// <summary>
		/// Документ, подтверждающий статус товара как товара ЕАЭС 
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ai_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Документ, подтверждающий статус товара как товара ЕАЭС ")]
		public  ConfirmDocType_148[] ConfirmDoc
		{
			// Returns the stored reference, not a deep copy, so the nested ConfirmDocType_148
			// objects are shared with the caller.
			get { return m_ConfirmDoc; }
			// Takes the array as given and leaves the caller's order and content untouched.
			set { m_ConfirmDoc = value; }
		}
		/// <summary>
		/// Weight in kilograms, held as text although the attributes name Decimal. With at most 24
		/// digits in total and at most 6 of them fractional, up to 18 digits remain before the
		/// decimal point.
		/// </summary>
		private string m_GoodsWeight;
		/// <summary>
		/// Вес товара (кг)
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Вес товара (кг)")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		public  string GoodsWeight
		{
			// Returns the text unparsed, so any arithmetic on the weight has to convert it to a
			// number first.
			get { return m_GoodsWeight; }
			// There is no range or format check. "12.345678" fits the declared facets (8 digits, 6
			// fractional), while "0.1234567" has 7 fractional digits and "-1" is below the minimum
			// of 0, yet all three are stored the same way.
			set { m_GoodsWeight = value; }
		}
		/// <summary>
		/// Array of supplementary quantities from the shared aggregate types namespace, so one item
		/// can hold several quantity entries. It is null until set.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Количество товара в дополнительной единице измерения
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ai_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Количество товара в дополнительной единице измерения")]
		public  urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored array reference unchanged.
			get { return m_GoodsQuantity; }
			// Stores whatever array is passed, including null or an empty array. Nothing ties this
			// quantity to GoodsWeight or checks the two against each other.
			set { m_GoodsQuantity = value; }
		}
		/// <summary>
		/// Technical identifiers kept as an array of strings. This is the element numbered 8 in
		/// each version attribute, the last in declaration order.
		/// </summary>
		private string[] m_TechID;
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[WelvavioProperty("5.18.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "ai_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public  string[] TechID
		{
			// Returns the live array, so editing an element through it changes this record.
			get { return m_TechID; }
			// Assigns the reference without applying the length attributes 1 and 50. Those
			// attributes stay metadata on the property until some other code reads and enforces
			// them.
			set { m_TechID = value; }
		}
	}
}
