/*
 * Two serializable data models describe goods consumed when manufacturing goods for a free
 * warehouse report. GoodsWHType_253 holds goods placed under the free warehouse customs procedure,
 * and GoodsEEUType_114 holds EAEU goods not placed under it. Both carry the same five values, each
 * kept in a private field behind a plain get/set property, and neither class has logic of its own.
 * The format information is all in attributes: AlbClass ties each class to nine schema versions,
 * 5.18.0 to 5.26.0, and AlbProperty repeats the element name, the "rfwh" prefix, a namespace and a
 * type string for each version. The validation facets beside them are metadata only, since no
 * setter checks a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
	/// <remarks>
	/// 5.18.0
	/// urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0
	/// Сведения о товарах, помещенных под таможенную процедуру свободного склада, потребленных при изготовлении товара
	/// </remarks>
	[Description("Сведения о товарах, помещенных под таможенную процедуру свободного склада, потребленных при изготовлении товара")]
	[Serializable]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	public class GoodsWHType_253 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for Position; it stays null until the setter runs, because no constructor
		/// in this class assigns it.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Holds whatever array reference the setter received, so later changes a caller makes to
		/// that array are also seen through GoodsDescription.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// The code is kept as text rather than a number, so leading zeros in a code such as "0101"
		/// are preserved.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Status text; for this class the facets allow one to five characters, which fits both
		/// "ИТ" (2) and "ТЕАЭС" (5).
		/// </summary>
		private string m_Status;
		
		/// <summary>
		/// Output and consumption rate entries; null means none were set, which is not the same as
		/// an empty array.
		/// </summary>
		private OutputRatesType_107[] m_OutputRates;
		
		/// <summary>
		/// Position is typed string, but each AlbProperty gives "Decimal" as its type string; the
		/// facets allow at most 3 total digits and a minimum of 0, so "0" to "999" fit while
		/// "1000", with four digits, does not. Versions 5.19.0, 5.23.0 and 5.26.0 reuse the
		/// namespaces of 5.18.0, 5.22.0 and 5.25.0, so the nine versions map to six namespaces.
		/// </summary>
		[Description("Порядковый номер позиции ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text unchanged; no conversion to decimal happens here.
			get
			{
				return this.m_Position;
			}
			// Stores the value as given, with no check against the digit or minimum facets, so
			// "-5" or "abc" are kept as they are.
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Description of the goods as an array of strings; AlbMinLength(1) and AlbMaxLength(250)
		/// are declared on the array property, and the type string "String[]" in every version
		/// matches the C# type.
		/// </summary>
		[Description("Наименование товара ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the same array instance that was stored, not a copy, so callers that modify
			// its elements change this object.
			get
			{
				return this.m_GoodsDescription;
			}
			// Accepts null, an empty array or an array of any length without checks; the length
			// facets take effect only where something reads the attributes.
			set
			{
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// RegularExpression here is the System.ComponentModel.DataAnnotations attribute, which
		/// counts a value as valid only when the pattern matches the whole string. "8471300000" (10
		/// digits) passes, "847" (3 digits) and "84713000001" (11 digits) fail, and "12a4" fails on
		/// the letter. That attribute also treats null and empty strings as valid.
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС ")]
		[RegularExpression("\\d{4,10}")]
		[AlbProperty("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code; nothing pads or trims it.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Stores the code without running the pattern, so a value that fails \d{4,10} is held
			// as is; the pattern only matters when DataAnnotations validation is run on the
			// object.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Status of the goods, described as "ИТ" or "ТЕАЭС"; the length facets of 1 to 5 bound its
		/// size but do not restrict it to those two values, so "ABC" also fits.
		/// </summary>
		[Description("Статус товара (\"ИТ\" или \"ТЕАЭС\"")]
		[AlbMinLength(1)]
		[AlbMaxLength(5)]
		[AlbProperty("5.18.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Status
		{
			// Returns the stored status text as it was set.
			get
			{
				return this.m_Status;
			}
			// Stores the status without comparing it to the described values or the length range.
			set
			{
				this.m_Status = value;
			}
		}
		
		/// <summary>
		/// Output rate/consumption rate entries; unlike the other four properties, this one has
		/// null as its AlbProperty type string, while its C# type is an array of
		/// OutputRatesType_107.
		/// </summary>
		[Description("Нормы выхода/нормы расхода ")]
		[AlbProperty("5.18.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public OutputRatesType_107[] OutputRates
		{
			// Returns the stored array reference, which is null if the property was never set.
			get
			{
				return this.m_OutputRates;
			}
			// Keeps the caller's array; duplicate or null elements are stored as they come.
			set
			{
				this.m_OutputRates = value;
			}
		}
	}
	
	/// <remarks>
	/// 5.18.0
	/// urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0
	/// Сведения о товарах ЕАЭС, не помещенных под таможенную процедуру свободного склада, потребленных при изготовлении товара
	/// </remarks>
	[Description("Сведения о товарах ЕАЭС, не помещенных под таможенную процедуру свободного склада, потребленных при изготовлении товара")]
	[Serializable]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", null)]
	public class GoodsEEUType_114 : LorvaVelBase
	{
		/// <summary>
		/// Same five fields as GoodsWHType_253, in the same order. The two classes share only the
		/// base type LorvaVelBase, so a change to one class's members does not carry over to the
		/// other.
		/// </summary>
		private string m_Position;
		
		/// <summary>
		/// Holds the caller's array reference; no copy is taken.
		/// </summary>
		private string[] m_GoodsDescription;
		
		/// <summary>
		/// Code kept as text and matched against \d{4,10} only when DataAnnotations validation
		/// runs.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// Status text; unlike in the other class, its only facet is StringLength(5).
		/// </summary>
		private string m_Status;
		
		/// <summary>
		/// Same element type as OutputRates in GoodsWHType_253, so one OutputRatesType_107 array
		/// can be assigned to either class and would then be shared.
		/// </summary>
		private OutputRatesType_107[] m_OutputRates;
		
		/// <summary>
		/// Position mirrors GoodsWHType_253: it is stored as text and declared as "Decimal" with at
		/// most 3 digits and a minimum of 0, with the same AlbProperty arguments, including the
		/// number 1, in all nine versions.
		/// </summary>
		[Description("Порядковый номер позиции ")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.18.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "rfwh", "Position", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Position
		{
			// Returns the stored text without parsing it.
			get
			{
				return this.m_Position;
			}
			// Stores the value unchecked; "12.5" or "0999" are kept as typed, and the facets only
			// matter where something reads these attributes.
			set
			{
				this.m_Position = value;
			}
		}
		
		/// <summary>
		/// Same array property and length facets as in GoodsWHType_253.
		/// </summary>
		[Description("Наименование товара ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.18.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rfwh", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			// Returns the stored array instance itself, not a copy.
			get
			{
				return this.m_GoodsDescription;
			}
			// Accepts null or any array without checks.
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Same whole-string rule as in GoodsWHType_253: "0101" passes, "010" fails for having only
		/// three digits, and this attribute counts null or empty as valid.
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС ")]
		[RegularExpression("\\d{4,10}")]
		[AlbProperty("5.18.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rfwh", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the stored code unchanged.
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Stores the code without running the pattern.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Described as only "ТЕАЭС", which is exactly 5 characters. StringLength(5) sets a maximum
		/// of 5 and, by default, a minimum of 0, so an empty string or null passes here, although
		/// Status in the other class declares AlbMinLength(1).
		/// </summary>
		[Description("Статус товара \"ТЕАЭС\"")]
		[StringLength(5)]
		[AlbProperty("5.18.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rfwh", "Status", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Status
		{
			// Returns the stored status text.
			get
			{
				return this.m_Status;
			}
			// Stores any status value, including "ИТ", because neither the setter nor
			// StringLength(5) restricts content.
			set
			{
				this.m_Status = value;
			}
		}
		
		/// <summary>
		/// Output rate/consumption rate entries, declared exactly as in GoodsWHType_253, with a
		/// null type string.
		/// </summary>
		[Description("Нормы выхода/нормы расхода ")]
		[AlbProperty("5.18.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "rfwh", "OutputRates", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public OutputRatesType_107[] OutputRates
		{
			// Returns the stored array reference, or null if none was set.
			get
			{
				return this.m_OutputRates;
			}
			// Stores the caller's array as is, with no copy or element checks.
			set
			{
				this.m_OutputRates = value;
			}
		}
	}
}
