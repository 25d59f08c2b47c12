/*
 * Holds the data of one goods entry for documents in the NonPayExciseAct namespaces as plain
 * fields. Attributes map each property to an XML element name, an element order, a namespace and a
 * prefix for each version listed on the class, from 5.18.0 through 5.26.0. Every accessor only
 * reads or writes its own backing field, so values move in and out unchanged; the digit facets,
 * regular expression and length rules exist only as declarations this class never applies. Numbers
 * and the accounting date are carried as strings even where the mapping says Decimal or DateTime,
 * so their text is kept exactly as supplied. From 5.19.0 two quantity elements take orders 7 and
 * 8, which moves every later NonPayExciseAct element two places back compared with 5.18.0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
	/// <summary>Сведения о товарах</summary>
	[Serializable]
	[Description("Сведения о товарах")]
	[WelvavioClass(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0")]
	[WelvavioClass(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0")]
	[WelvavioClass(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0")]
	[WelvavioClass(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0")]
	[WelvavioClass(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0")]
	[WelvavioClass(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0")]
	[WelvavioClass(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
	[WelvavioClass(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
	[WelvavioClass(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
	public class GoodsExtType_41 : LorvaVelBase
	{
		/// <summary>
		/// Sequence number kept as text. The mapping declares Decimal with at most three total
		/// digits and a minimum of 0, so "1" through "999" fit the declared facets while "1000" or
		/// "-1" do not. It is element 1 in every listed version, in the RUSCommonAggregateTypes
		/// namespace rather than the NonPayExciseAct one.
		/// </summary>
		private string m_GoodsNumeric;

		/// <summary>
		/// Text checked only through the RegularExpression attribute, which DataAnnotations matches
		/// against the whole string. "2203" (4 digits) and "2203000100" (10 digits) pass, while
		/// "220" or "22030001000" (11 digits) fail. Null or empty also pass, because that attribute
		/// skips them. This is element 2 in every listed version.
		/// </summary>
		private string m_GoodsTNVEDCode;

		/// <summary>
		/// Array of description strings, element 3, declared with a minimum length of 1 and a
		/// maximum of 250. The array itself is shared with whoever set or read it, not copied.
		/// </summary>
		private string[] m_GoodsDescription;

		/// <summary>
		/// Gross mass as text. The facets allow six fraction digits within 24 total digits and no
		/// value below 0, so "1250.5" or "0.000001" fit while "1.1234567" (seven fraction digits)
		/// does not. This is element 4.
		/// </summary>
		private string m_UnifiedGrossMassMeasure;

		/// <summary>
		/// Net mass under the same facets as the gross mass, as element 5 right after it. Nothing
		/// here compares the two values.
		/// </summary>
		private string m_UnifiedNetMassMeasure;

		/// <summary>
		/// Supplementary quantities, held as an array of the same type the two single-valued
		/// quantity fields use. This is element 6 and the last element in the
		/// RUSCommonAggregateTypes namespace; the elements after it use the NonPayExciseAct
		/// namespace with the npea prefix.
		/// </summary>
		private CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsMeasureDetails;

		/// <summary>
		/// Cost as text with two fraction digits out of 20 total. Unlike the mass fields, no
		/// minimum is declared, so "-10.00" is not excluded by the facets. Its order is 7 in 5.18.0
		/// and 9 from 5.19.0, because QuantityGoodsInKind and QuantityGoodsForExcise take 7 and 8
		/// there.
		/// </summary>
		private string m_InvoicedCost;

		/// <summary>
		/// Same facets as InvoicedCost and always placed right after it: order 8 in 5.18.0 and 10
		/// later. No code links it to InvoicedCost through CurRate. For example, a value of
		/// "1000.00" with a rate of "90.00" does not put "90000.00" into InvoicedCost; each is set
		/// separately.
		/// </summary>
		private string m_InvoicedCostCur;

		/// <summary>
		/// Limited to three characters by the StringLength attribute, which sets a maximum only.
		/// "ABC" passes and "ABCD" fails, while "" or "A" also pass because no minimum is given.
		/// Order 9 in 5.18.0, 11 from 5.19.0.
		/// </summary>
		private string m_CurCode;

		/// <summary>
		/// Rate as text with at most two fraction digits out of 20, so "92.50" fits while "92.5012"
		/// (four fraction digits) does not. Order 10 in 5.18.0, 12 later.
		/// </summary>
		private string m_CurRate;

		/// <summary>
		/// Array of a type from the CUESADCommonAggregateTypesCust namespace, at order 11 in 5.18.0
		/// and 13 later. The array reference is stored and returned directly, so element changes
		/// made through any holder of that reference are visible here.
		/// </summary>
		private CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_IssueStampInfo;

		/// <summary>
		/// One of three fields of the same document type. Which role a document plays is decided
		/// only by the property it is stored in, and so by the XML element name PermissiveDocument,
		/// at order 12 and then 14.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_PermissiveDocument;

		/// <summary>
		/// Order 13 in 5.18.0 and 15 afterwards, which keeps it between PermissiveDocument and
		/// InvoiceDocument in every listed version.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_TransDocument;

		/// <summary>
		/// Last of the three document references, at order 14 and then 16. Like the others, it
		/// starts null and holds just one document, unlike the array-valued stamp and measure
		/// fields.
		/// </summary>
		private CommonAggregateTypes.DocumentBaseType_214 m_InvoiceDocument;

		/// <summary>
		/// Date kept as text although the mapping declares DateTime, so whatever format the caller
		/// writes is stored unchanged and nothing here parses it. Order 15 in 5.18.0, 17 later.
		/// </summary>
		private string m_GoodsAccDate;

		/// <summary>
		/// Tax base with two fraction digits out of 20, at order 16 and then 18. It is the first of
		/// four money fields that follow the date in the same relative order in every listed
		/// version.
		/// </summary>
		private string m_TaxBase;

		/// <summary>
		/// Uses the same two-fraction-digit facets as the money fields. No code derives ExciseSum
		/// from it; for example, a TaxBase of "100.00" and a rate of "10.00" leave ExciseSum null
		/// until it is set.
		/// </summary>
		private string m_ExciseRate;

		/// <summary>
		/// Order 18 in 5.18.0 and 20 afterwards. Stored independently of TaxBase and ExciseRate, so
		/// changing either of those leaves this value as it was.
		/// </summary>
		private string m_ExciseSum;

		/// <summary>
		/// Last element of the type, at order 19 in 5.18.0 and 21 from 5.19.0. It has the money
		/// facets but, like the other sums, no declared minimum.
		/// </summary>
		private string m_PenaltiesSum;

		/// <summary>
		/// Mapped only from 5.19.0, at order 7. There is no 5.18.0 attribute for it, so the 5.18.0
		/// mapping declares no element for this property, even though the field can still hold a
		/// value.
		/// </summary>
		private CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityGoodsInKind;

		/// <summary>
		/// Also mapped only from 5.19.0, at order 8 directly after QuantityGoodsInKind. These two
		/// single quantities are what shift every later NonPayExciseAct element by two between
		/// 5.18.0 and 5.19.0.
		/// </summary>
		private CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityGoodsForExcise;

		/// <summary>Порядковый номер товара</summary>
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsNumeric", DataType = "Decimal", Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public string GoodsNumeric
		{
			// Hands back the stored text exactly as last set, or null before any assignment,
			// because the field has no initializer and the class declares no constructor.
			get
			{
				// The string reference is returned directly; since .NET strings are immutable, a
				// caller cannot alter the stored number through it.
				return m_GoodsNumeric;
			}
			// Accepts any string, including null, "" or "abc". The three-digit and minimum facets
			// are declared on the property, but nothing in this setter applies them.
			set
			{
				// Replaces the previous value outright, so the getter returns whatever was
				// assigned last.
				m_GoodsNumeric = value;
			}
		}

		/// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression("\\d{4,10}")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsTNVEDCode", DataType = "String", Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public string GoodsTNVEDCode
		{
			// Returns the code text unchanged. Leading zeros, as in "0101", stay intact because
			// the value is never converted to a number.
			get
			{
				return m_GoodsTNVEDCode;
			}
			// Stores the code without running the RegularExpression check, which only takes effect
			// when DataAnnotations validation is invoked on the object, for example through
			// Validator.
			set
			{
				// Stores the reference only; no trimming or padding, such as turning "101" into
				// "0101", is ever done.
				m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
		/// </summary>
		[Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsDescription", DataType = "String[]", Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public string[] GoodsDescription
		{
			// Returns the same array instance that was stored, not a copy, so changing an element
			// of the result, such as result[0] = "x", changes this object's description too.
			get
			{
				return m_GoodsDescription;
			}
			// Keeps a reference to the caller's array, so later edits to that array by the caller
			// show through this property. Null and zero-length arrays are stored as given.
			set
			{
				m_GoodsDescription = value;
			}
		}

		/// <summary>Вес товара, брутто</summary>
		[Description("Вес товара, брутто")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedGrossMassMeasure", DataType = "Decimal", Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public string UnifiedGrossMassMeasure
		{
			// Returns the gross mass text as stored; no unit, rounding or numeric conversion is
			// applied on the way out.
			get
			{
				return m_UnifiedGrossMassMeasure;
			}
			// Takes any text. A value with seven fraction digits, such as "1.1234567", is stored
			// even though it exceeds the declared six.
			set
			{
				// The setter calls nothing besides this assignment, so no base-class member runs
				// when the mass changes.
				m_UnifiedGrossMassMeasure = value;
			}
		}

		/// <summary>Вес товара, нетто</summary>
		[Description("Вес товара, нетто")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "UnifiedNetMassMeasure", DataType = "Decimal", Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public string UnifiedNetMassMeasure
		{
			// Returns the net mass text independently of the gross mass; neither property reads
			// the other's field.
			get
			{
				return m_UnifiedNetMassMeasure;
			}
			// Stores the net mass without comparing it to UnifiedGrossMassMeasure, so a net value
			// of "10" with a gross value of "5" is kept as set.
			set
			{
				m_UnifiedNetMassMeasure = value;
			}
		}

		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.16.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.20.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.21.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.22.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:RUSCommonAggregateTypes:5.24.0", XmlName = "GoodsMeasureDetails", Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "RUScat_ru")]
		public CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsMeasureDetails
		{
			// Returns the stored supplementary-quantity array itself. To add entries, a caller
			// must assign a new array, because an array's length cannot grow in place.
			get
			{
				return m_GoodsMeasureDetails;
			}
			// Stores the array reference. An array containing null entries is kept as it is, since
			// the setter does not look inside it.
			set
			{
				m_GoodsMeasureDetails = value;
			}
		}

		/// <summary>Цена/стоимость товара (руб)</summary>
		[Description("Цена/стоимость товара (руб)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCost", DataType = "Decimal", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string InvoicedCost
		{
			// Returns the cost text as stored. It may differ from InvoicedCostCur multiplied by
			// CurRate, because none of these values is computed from the others.
			get
			{
				return m_InvoicedCost;
			}
			// Accepts the cost without checking its two fraction digits, so "10.005" is stored
			// unchanged rather than rounded to "10.01".
			set
			{
				m_InvoicedCost = value;
			}
		}

		/// <summary>Цена/стоимость товара в валюте договора</summary>
		[Description("Цена/стоимость товара в валюте договора")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoicedCostCur", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string InvoicedCostCur
		{
			// Returns the contract-currency cost text. It is read independently of CurCode, so a
			// cost without a currency code is returned as is.
			get
			{
				return m_InvoicedCostCur;
			}
			// Stores the currency amount only. CurCode and CurRate are set through their own
			// properties, in any order, since none of the three setters touches the others.
			set
			{
				m_InvoicedCostCur = value;
			}
		}

		/// <summary>Код валюты договора</summary>
		[Description("Код валюты договора")]
		[StringLength(3)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "CurCode", DataType = "String", Order = 9, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurCode", DataType = "String", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string CurCode
		{
			// Returns the code exactly as set, including its case, so "abc" and "ABC" are kept
			// distinct.
			get
			{
				return m_CurCode;
			}
			// Accepts strings of any length. The three-character limit from StringLength is
			// checked only by DataAnnotations validation, not here.
			set
			{
				// Null is stored like any other value. StringLength treats null as valid, so even
				// validation would not flag a missing code.
				m_CurCode = value;
			}
		}

		/// <summary>Курс валюты договора</summary>
		[Description("Курс валюты договора")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "CurRate", DataType = "Decimal", Order = 10, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "CurRate", DataType = "Decimal", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string CurRate
		{
			// Returns the rate text unchanged. No conversion to a number happens, so "92,50" and
			// "92.50" are each returned literally.
			get
			{
				return m_CurRate;
			}
			// Stores the rate on its own, and neither InvoicedCost nor InvoicedCostCur is
			// recalculated. For example, changing the rate from "90.00" to "95.00" leaves both
			// costs as they were.
			set
			{
				m_CurRate = value;
			}
		}

		/// <summary>Сведения об акцизных марках</summary>
		[Description("Сведения об акцизных марках")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "IssueStampInfo", Order = 11, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "IssueStampInfo", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CUESADCommonAggregateTypesCust.ESADExciseType_231[] IssueStampInfo
		{
			// Returns the stamp array reference directly, so null comes back when no stamps were
			// assigned, not an empty array.
			get
			{
				return m_IssueStampInfo;
			}
			// Stores the caller's array without copying, so one array assigned to two goods
			// objects is shared by both.
			set
			{
				// Assigning an empty array and assigning null store different values, and the
				// getter returns whichever was stored.
				m_IssueStampInfo = value;
			}
		}

		/// <summary>Реквизиты разрешительных документов</summary>
		[Description("Реквизиты разрешительных документов")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "PermissiveDocument", Order = 12, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PermissiveDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CommonAggregateTypes.DocumentBaseType_214 PermissiveDocument
		{
			// Returns the permissive document reference, or null until one is set.
			get
			{
				return m_PermissiveDocument;
			}
			// Stores the object reference. The same document instance may also be put into
			// TransDocument or InvoiceDocument, and edits made through one property then appear in
			// the others.
			set
			{
				m_PermissiveDocument = value;
			}
		}

		/// <summary>
		/// Транспортный(товаросопроводительный) документ
		/// </summary>
		[Description("Транспортный(товаросопроводительный) документ")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "TransDocument", Order = 13, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TransDocument", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CommonAggregateTypes.DocumentBaseType_214 TransDocument
		{
			// Returns the transport document reference held for this goods entry; nothing is
			// looked up or created on read.
			get
			{
				return m_TransDocument;
			}
			// Replaces the reference only; the previously held document object is not changed by
			// this assignment.
			set
			{
				m_TransDocument = value;
			}
		}

		/// <summary>Счет-фактура </summary>
		[Description("Счет-фактура ")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "InvoiceDocument", Order = 14, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "InvoiceDocument", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CommonAggregateTypes.DocumentBaseType_214 InvoiceDocument
		{
			// Returns the invoice document reference, or null when none was assigned.
			get
			{
				return m_InvoiceDocument;
			}
			// Stores the reference; assigning null leaves this goods entry with no invoice
			// document.
			set
			{
				m_InvoiceDocument = value;
			}
		}

		/// <summary>Дата принятия товара на учет</summary>
		[Description("Дата принятия товара на учет")]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 15, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "GoodsAccDate", DataType = "DateTime", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string GoodsAccDate
		{
			// Returns the date text verbatim. No parsing into DateTime happens on read, so the
			// text comes back exactly as it was set.
			get
			{
				return m_GoodsAccDate;
			}
			// Accepts any text, including strings that would not parse as a date, since the setter
			// never converts to DateTime.
			set
			{
				m_GoodsAccDate = value;
			}
		}

		/// <summary>Налоговая база</summary>
		[Description("Налоговая база")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "TaxBase", DataType = "Decimal", Order = 16, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "TaxBase", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string TaxBase
		{
			// Returns the tax base text as stored, without recomputing it from InvoicedCost or the
			// quantities.
			get
			{
				return m_TaxBase;
			}
			// Stores the tax base independently, so ExciseSum keeps its previous value when this
			// changes.
			set
			{
				m_TaxBase = value;
			}
		}

		/// <summary>Ставка акциза</summary>
		[Description("Ставка акциза")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 17, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseRate", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string ExciseRate
		{
			// Returns the rate text unchanged; no unit or percent conversion is applied.
			get
			{
				return m_ExciseRate;
			}
			// Accepts the rate without checking its facets, so "12.345" is kept with its three
			// fraction digits.
			set
			{
				m_ExciseRate = value;
			}
		}

		/// <summary>Сумма акциза к уплате (руб)</summary>
		[Description("Сумма акциза к уплате (руб)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 18, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "ExciseSum", DataType = "Decimal", Order = 20, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string ExciseSum
		{
			// Returns the sum exactly as stored, not computed from TaxBase and ExciseRate.
			get
			{
				return m_ExciseSum;
			}
			// Stores the sum as given. A value such as "-5.00" is not rejected, since no minimum
			// is declared and nothing here checks one.
			set
			{
				m_ExciseSum = value;
			}
		}

		/// <summary>Исчисленная сумма пеней (руб)</summary>
		[Description("Исчисленная сумма пеней (руб)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(SinceVersion = "5.18.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 19, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "PenaltiesSum", DataType = "Decimal", Order = 21, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public string PenaltiesSum
		{
			// Returns the penalties text, or null until it is assigned.
			get
			{
				return m_PenaltiesSum;
			}
			// Stores the penalties value independently of ExciseSum; nothing adds or compares the
			// two.
			set
			{
				m_PenaltiesSum = value;
			}
		}

		/// <summary>Количество товара в натуральном выражении</summary>
		[Description("Количество товара в натуральном выражении")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsInKind", Order = 7, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CommonAggregateTypes.SupplementaryQuantityType_189 QuantityGoodsInKind
		{
			// Returns the in-kind quantity object. It can be set and read regardless of version,
			// although only versions from 5.19.0 declare an element for it.
			get
			{
				return m_QuantityGoodsInKind;
			}
			// Stores a single quantity object, unlike GoodsMeasureDetails, which holds an array of
			// the same type.
			set
			{
				// Nothing here depends on the version, so a value assigned for a 5.18.0 document
				// is still held and returned.
				m_QuantityGoodsInKind = value;
			}
		}

		/// <summary>
		/// Количество товара в единицах, используемых для расчета акциза
		/// </summary>
		[Description("Количество товара в единицах, используемых для расчета акциза")]
		[WelvavioProperty(SinceVersion = "5.19.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.20.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.21.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.22.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.23.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.24.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.25.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		[WelvavioProperty(SinceVersion = "5.26.0", Namespace = "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", XmlName = "QuantityGoodsForExcise", Order = 8, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Prefix = "npea")]
		public CommonAggregateTypes.SupplementaryQuantityType_189 QuantityGoodsForExcise
		{
			// Returns the excise quantity object reference without copying, so changes to its
			// members affect this goods entry.
			get
			{
				return m_QuantityGoodsForExcise;
			}
			// Stores the reference independently of QuantityGoodsInKind. If the same object is
			// assigned to both, it is then shared between them.
			set
			{
				m_QuantityGoodsForExcise = value;
			}
		}
	}
}
