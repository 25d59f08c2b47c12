/*
 * Holds one record of goods for a customs permit document and maps each of its eight properties to
 * an XML element for every schema version from 5.18.0 to 5.26.0 through the AlbClass and
 * AlbProperty attributes. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier
 * version (5.18.0 or 5.24.0), so a change to one of those namespace strings has to be repeated on
 * every line that shares it. Each property is a plain wrapper over one private field. The length,
 * digit and pattern rules exist only as attributes for other code to read, and a new instance has
 * every property null until it is assigned.
 */
using System.Xml;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
	/// <summary>
	/// Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний
	/// </summary>
	[Description("Сведения о товарах, помещенных под СТЗ, потребленных при проведении исследований, испытаний")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
	[Serializable]
	public class ResearchGoodsSTZType_248 : LorvaVelBase
	{
		/// <summary>
		/// Kept as text even though every AlbProperty on Position names the type Decimal, so a
		/// value such as "007" or "7.0" is stored exactly as written and any numeric conversion
		/// happens outside this class.
		/// </summary>
		private string m_Position;
		/// <summary>
		/// An array of strings rather than one string; the AlbProperty lines for it name the type
		/// "String[]".
		/// </summary>
		private string[] m_GoodsDescription;
		/// <summary>
		/// A string keeps leading zeros, which the four-to-ten digit pattern on the property
		/// depends on; as a number, "0101" would become 101 and fall to three digits.
		/// </summary>
		private string m_GoodsTNVEDCode;
		/// <summary>
		/// For complex element types such as this one, the last AlbProperty argument is null, while
		/// the plain fields name "String", "String[]" or "Decimal" there.
		/// </summary>
		private GoodsDeclType_116[] m_ResearchGoodsDecl;
		/// <summary>
		/// Like Position, a decimal held as its text, so "1500.250000" keeps its six fraction
		/// digits exactly as given, which parsing to double and back would not preserve.
		/// </summary>
		private string m_GoodsWeightQuantity;
		/// <summary>
		/// Declared with its full namespace because the type lives outside this class's namespace;
		/// the property repeats the same spelling, and the two must change together.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Same pattern as the quantity field: the field type and the property type must stay
		/// identical for the accessors to compile.
		/// </summary>
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
		/// <summary>
		/// Second string array in the class, handled like GoodsDescription, with its own length
		/// attributes on the property.
		/// </summary>
		private string[] m_TechID;

		/// <summary>
		/// Порядковый номер позиции
		/// </summary>
		[Description("Порядковый номер позиции")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public  string Position
		{
			// Returns the stored text unchecked, so the TotalDigits(3) and MinInclusive("0")
			// limits are not applied here. For example, "125" fits three digits, while "1250" or
			// "-1" read back exactly as they were set.
			get { return m_Position; }
			// Stores any string, including null; the limits in the attributes take effect only
			// where other code evaluates them.
			set { m_Position = value; }
		}
		/// <summary>
		/// Наименование товара
		/// </summary>
		[Description("Наименование товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public  string[] GoodsDescription
		{
			// Returns the same array instance that was assigned, not a copy, so replacing an
			// element through the returned array changes this object as well.
			get { return m_GoodsDescription; }
			// The MinLength(1) and MaxLength(250) attributes sit on the array property, and this
			// setter checks neither, so an over-long description or an empty array is stored
			// without complaint.
			set { m_GoodsDescription = value; }
		}
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"\d{4,10}")]
		[AlbProperty("5.18.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public  string GoodsTNVEDCode
		{
			// The RegularExpression attribute from System.ComponentModel.DataAnnotations only acts
			// when a validator runs over this property. It then requires the whole string to
			// match: "8471" and "8471300000" pass, while "847" (three digits), "84713000001"
			// (eleven) and "84 71" fail. That attribute treats null and empty values as valid, so
			// a missing code is not caught by it.
			get { return m_GoodsTNVEDCode; }
			// Assigns without running the pattern, so a code that the regular expression would
			// reject is still stored and later returned unchanged.
			set { m_GoodsTNVEDCode = value; }
		}
		/// <summary>
		/// Сведения о товаре по ДТ 
		/// </summary>
		[Description("Сведения о товаре по ДТ ")]
		[AlbProperty("5.18.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pccg_stz", "ResearchGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public  GoodsDeclType_116[] ResearchGoodsDecl
		{
			// The getter hands back whatever was set, and it does not distinguish a null array
			// from an empty one; callers that care must test both.
			get { return m_ResearchGoodsDecl; }
			// Assigning replaces the whole array reference; earlier elements are not merged with
			// the new ones.
			set { m_ResearchGoodsDecl = value; }
		}
		/// <summary>
		/// Вес товара (кг)
		/// </summary>
		[Description("Вес товара (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.18.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public  string GoodsWeightQuantity
		{
			// With TotalDigits(24) and FractionDigits(6), at most 18 digits can come before the
			// decimal point. "123456789012345678.123456" uses all 24, while "0.1234567" breaks the
			// six-digit fraction limit. The getter returns the text without checking either rule.
			get { return m_GoodsWeightQuantity; }
			// MinInclusive("0") admits zero, so "0" is in range and "-0.5" is not, yet this setter
			// accepts both; only code that reads the facet attributes can reject the negative
			// value.
			set { m_GoodsWeightQuantity = value; }
		}
		/// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[AlbProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// The array is shared by reference, so a caller that keeps it after assigning and
			// later edits its elements also changes the quantities held by this record.
			get { return m_GoodsQuantity; }
			// Null is accepted and simply leaves the quantities unset; no default array is
			// created.
			set { m_GoodsQuantity = value; }
		}
		/// <summary>
		/// Сведения о документах бухгалтерского учета
		/// </summary>
		[Description("Сведения о документах бухгалтерского учета")]
		[AlbProperty("5.18.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public  urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
		{
			// The element type comes from another document namespace, so a change there affects
			// this property in all nine mapped versions at once, because every AlbProperty line
			// here uses the same element name and type.
			get { return m_AccountDoc; }
			// Replaces the stored array reference as given, without copying or checking it.
			set { m_AccountDoc = value; }
		}
		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description("Технические идентификаторы")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public  string[] TechID
		{
			// Its AlbProperty lines carry the integer 8, the highest among the eight properties in
			// every version, and it declares the same kind of MinLength(1) and MaxLength(50)
			// attributes as GoodsDescription, neither of which is checked here.
			get { return m_TechID; }
			// Stores the array as given; like the other accessors, it applies none of the declared
			// length limits.
			set { m_TechID = value; }
		}
	}
}
