/*
 * Holds one goods item of a customs value declaration as twelve plain fields behind get and set
 * pairs, with every rule for the exchange format kept in attributes and none in code. The
 * accessors pass references in and out with no checks, so each facet, length or pattern declared
 * above a property stays metadata until some code reads those attributes by reflection. For each
 * format version, the WelvavioProperty lines give every child element its name, its position from
 * 1 to 12, and a namespace under RUESADDTSCommonAggregateTypes that is separate from the class's
 * own DTSout namespace. Values the format types as Decimal are kept as strings, so this class
 * never parses, rounds or reformats them.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout
{
	// One goods item of the customs value declaration in its external exchange format. Each
	// WelvavioClass line ties a format version to a namespace. Several versions reuse an older
	// namespace: 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
	// 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1 uses 5.9.0. Every property
	// repeats the same version-to-namespace pairing, so a new version needs a line here and a
	// matching line on all twelve properties, or the lists fall out of step.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("ДТС. Внешний формат. Таможенная стоимость по товару.")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DTSout:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DTSout:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DTSout:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0",  "urn:alnonex:Information:CustomsDocuments:DTSout:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0",  "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1",  "urn:alnonex:Information:CustomsDocuments:DTSout:5.9.0", null)]
	public class DTSoutGoodsCustomsCostType_1 : LorvaVel.LorvaVelBase
	{
		#region Private fields
		// Text of the sheet number. The attributes declare it a Decimal with at most five total
		// digits, no fraction digits and a lower bound of "0", so "0" through "99999" are in range
		// while "100000" and "2.5" are not. Like every field here, it starts as null and stays
		// null until the setter runs.
		private string m_SheetNumber;
		// Text of the goods position on the sheet. Its facets allow one total digit and no
		// fraction digits, so "7" fits and "12" has one digit too many. Unlike m_SheetNumber, its
		// property carries no MinInclusive facet, so the only declared bounds are the digit
		// counts.
		private string m_SheetGoodsSerialNumber;
		// One-character method code, typed as String in the attributes rather than Decimal. Its
		// limit is a Welvavio facet, unlike the DataAnnotations limit on the base method code in
		// the next field, so the two codes are bounded through different attribute families.
		private string m_MethodNumberCode;
		// One-character base method code, typed as String in the attributes. It sits at position
		// 4, directly after the method code at position 3, so the two appear side by side in
		// element order for every version.
		private string m_BaseMethodNumberCode;
		// Text of the goods number on the declaration or list. Its facets are five total digits
		// and a lower bound of "1", so "0" falls below the range and "1" through "99999" lie
		// inside. No FractionDigits facet is declared for it, unlike m_SheetNumber, so only the
		// digit count and the lower value bound it.
		private string m_GTDGoodsNumber;
		// Goods code text checked by a DataAnnotations pattern of four to ten digits. It is typed
		// as String rather than Decimal, so leading zeros in a code such as "0101210000" are kept
		// as written and never dropped by a numeric conversion.
		private string m_GoodsTNVEDCode;
		// Declared customs value in national currency, as text. Its facets allow 20 total digits
		// with at most 2 after the point, which leaves up to 18 before it. For example, "1234.56"
		// uses 6 digits with 2 fraction digits and fits, while "1.234" has 3 fraction digits and
		// does not.
		private string m_NationalDeclaredCustomsCost;
		// Declared customs value in US dollars, as text, with the same 20-digit and
		// 2-fraction-digit facets as the national value. The class holds the two amounts
		// independently: it never converts one into the other or checks that they agree, so any
		// relation between them is up to the caller.
		private string m_DollarDeclaredCustomsCost;
		// Additional goods code text, bounded by Welvavio facets to between one and four
		// characters. "" has zero characters and falls below the minimum, "1234" fits exactly, and
		// "12345" is one character too long. Both bounds are on length only, so no facet here
		// restricts which characters are used.
		private string m_GoodsAddTNVEDCode;
		// Nested calculation object, the only single complex child of this item. Its attributes
		// pass a null value type name instead of "Decimal" or "String", which separates it from
		// the simple text fields. It is null until assigned, and the class never creates one
		// itself.
		private urn.alnonex.RUESADDTSCommonAggregateTypes.RALMEDEXCustomsCostCalculationType_144 m_CustomsCostCalculation;
		// Array of currency payment entries. The element type comes from the
		// CUESADDTSCommonAggregateTypes namespace, while the attributes place the XML element
		// under RUESADDTSCommonAggregateTypes, so the CLR type's namespace and the element's
		// namespace differ. The field starts as null rather than as an empty array.
		private urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXCurrencyPaymentType_80[] m_RALMEDEXCurrencyPayment;
		// Array of additional data entries, position 12 and last in element order for every
		// version. Like m_RALMEDEXCurrencyPayment, it holds a type from the
		// CUESADDTSCommonAggregateTypes namespace, starts as null and is filled only by the
		// setter.
		private urn.alnonex.CUESADDTSCommonAggregateTypes.AdditionalDataType_84[] m_AdditionalData;
		#endregion

		#region Public properties declaration
		/// <summary>
		/// Номер листа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер листа")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "SheetNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetNumber
		{
			// Returns the stored text exactly as set, or null if it was never set. A caller that
			// compares sheet numbers must parse them first, because "05" and "5" are different
			// strings here even though both stand for the same Decimal value.
			get { return m_SheetNumber; }
			// Stores any string, including null, "" or "-1", because the TotalDigits, MinInclusive
			// and FractionDigits facets above are not checked on assignment. A value outside them
			// is kept as given and can only be caught by code that reads those attributes.
			set { m_SheetNumber = value; }
		}
		/// <summary>
		/// Порядковый номер товара на листе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "SheetGoodsSerialNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetGoodsSerialNumber
		{
			// Returns the stored text unchanged, or null before the first assignment. Since the
			// attributes type this value as Decimal, a caller needing a number has to parse it,
			// and "3" and "3.0" remain distinct strings here.
			get { return m_SheetGoodsSerialNumber; }
			// Keeps whatever string is passed. "12" is stored even though TotalDigits(1) allows
			// one digit, and "-1" is stored because no MinInclusive facet is declared; the facets
			// limit nothing at the moment of assignment.
			set { m_SheetGoodsSerialNumber = value; }
		}
		/// <summary>
		/// Номер метода
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер метода. (Заполняется в соответствии с классификатором методов определения таможенной стоимости товаров, помещаемых под таможенные режимы, применимые к ввозимым товарам.)")]
		[LorvaVel.WelvavioMaxLength(1)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "MethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MethodNumberCode
		{
			// The one-character limit comes from a WelvavioMaxLength facet, so a one-character
			// code such as "1" fits and "10" does not.
			get { return m_MethodNumberCode; }
			// Stores the value without trimming or cutting it to one character. A code such as
			// "10" is kept whole, so the one-character facet only matters to code that reads it.
			// Null is kept as null.
			set { m_MethodNumberCode = value; }
		}
		/// <summary>
		/// Номер базового метода
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.DescriptionAttribute("Номер базового метода ")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "BaseMethodNumberCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BaseMethodNumberCode
		{
			// This limit comes from DataAnnotations StringLength(1), unlike the Welvavio facet on
			// MethodNumberCode, so a check that reads only one attribute family sees only one of
			// the two limits. StringLength treats null and "" as valid, so an empty code passes
			// this attribute.
			get { return m_BaseMethodNumberCode; }
			// Assigning a value does not run the StringLength check. DataAnnotations attributes
			// take effect only when validation is invoked explicitly, for example through
			// Validator.TryValidateObject with all properties included, so "12" stays stored until
			// such a call reports it.
			set { m_BaseMethodNumberCode = value; }
		}
		/// <summary>
		/// Номер товара по ДТ/списку
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер товара по ДТ/списку ")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "GTDGoodsNumber", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GTDGoodsNumber
		{
			// Returns the text as stored, or null before the first assignment. Because it is a
			// string, a comparison such as "10" against "9" orders it as text, with "10" before
			// "9", unless the caller parses it first.
			get { return m_GTDGoodsNumber; }
			// Accepts any string without checking the lower bound of "1" or the five-digit limit.
			// "0" and "123456" are both stored as given, and only code that reads the facets can
			// reject them.
			set { m_GTDGoodsNumber = value; }
		}
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
		[System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "GoodsTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Returns the code text as stored. Keeping it as a string preserves leading zeros, so
			// "0101210000" keeps its first digit, which a numeric type would drop.
			get { return m_GoodsTNVEDCode; }
			// The DataAnnotations pattern is not applied on assignment, only when validation is
			// run. RegularExpressionAttribute requires the match to cover the whole string, so
			// "8471300000" passes, "847" (three digits) and "8471a" fail, and an 11-digit code
			// fails. In .NET, \d also matches non-ASCII decimal digits, and a null or empty value
			// is treated as valid by that attribute.
			set { m_GoodsTNVEDCode = value; }
		}
		/// <summary>
		/// Заявленная стоимость в национальной валюте
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в национальной валюте")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "NationalDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NationalDeclaredCustomsCost
		{
			// Returns the amount text unchanged. "100" and "100.00" stand for the same value but
			// are different strings here, so a caller that compares or sums amounts must parse
			// them rather than compare the text.
			get { return m_NationalDeclaredCustomsCost; }
			// Stores any string, including one with three fraction digits such as "1.234" or more
			// than 20 digits in total, because the FractionDigits and TotalDigits facets are not
			// checked on assignment. Null leaves the amount unset.
			set { m_NationalDeclaredCustomsCost = value; }
		}
		/// <summary>
		/// Заявленная стоимость в долларах сша
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заявленная таможенная стоимость в долларах США")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "DollarDeclaredCustomsCost", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DollarDeclaredCustomsCost
		{
			// Returns the dollar amount text unchanged, with no link to the national amount.
			// Reading it never triggers a conversion or a recalculation from the other property.
			get { return m_DollarDeclaredCustomsCost; }
			// Stores the text as given. The 2-fraction-digit and 20-total-digit facets are not
			// checked here, and changing this value leaves NationalDeclaredCustomsCost untouched,
			// so keeping the two amounts consistent is the caller's job.
			set { m_DollarDeclaredCustomsCost = value; }
		}
		/// <summary>
		/// Код товара по классификатору дополнительной таможенной информации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код товара по классификатору дополнительной таможенной информации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "GoodsAddTNVEDCode", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsAddTNVEDCode
		{
			// Returns the stored code, or null if it was never set. A null value is distinct from
			// "", which the MinLength(1) facet places below the allowed length.
			get { return m_GoodsAddTNVEDCode; }
			// Keeps any string without checking the length facets, so "" and "12345" are both
			// stored even though they fall outside the one-to-four-character range. Only code that
			// reads MinLength and MaxLength can catch them.
			set { m_GoodsAddTNVEDCode = value; }
		}
		/// <summary>
		/// Расчет таможенной стоимости
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Расчет таможенной стоимости.")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "CustomsCostCalculation", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUESADDTSCommonAggregateTypes.RALMEDEXCustomsCostCalculationType_144 CustomsCostCalculation
		{
			// Returns the same calculation object that was assigned, not a copy, because it is a
			// class reference. Changes a caller makes to its members are therefore seen by this
			// item too, and the getter returns null when no calculation was set.
			get { return m_CustomsCostCalculation; }
			// Keeps the caller's reference. Assigning one calculation object to two goods items
			// makes both items share it, so editing it through one item changes what the other
			// holds.
			set { m_CustomsCostCalculation = value; }
		}
		/// <summary>
		/// Информация по сумме оплаты в валюте
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация  по сумме оплаты в валюте.")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "RALMEDEXCurrencyPayment", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.RALMEDEXCurrencyPaymentType_80[] RALMEDEXCurrencyPayment
		{
			// Returns the stored array itself. Because arrays are reference types, a caller that
			// replaces an element changes this item's payments directly, without calling the
			// setter.
			get { return m_RALMEDEXCurrencyPayment; }
			// Keeps the caller's array reference without copying it. Null and an empty array are
			// stored as different values, and the class never replaces one with the other.
			set { m_RALMEDEXCurrencyPayment = value; }
		}
		/// <summary>
		/// Дополнительная информация. Кроме предусмотренной в соответствующих графах.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация. Кроме предусмотренной в соответствующих графах.")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.8.0",  "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0",  false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.0",  "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty("5.9.1",  "cat_EDTS_ru", "AdditionalData", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0",  false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADDTSCommonAggregateTypes.AdditionalDataType_84[] AdditionalData
		{
			// The array is shared in the same way as RALMEDEXCurrencyPayment: the getter returns it
			// directly and the setter keeps the caller's reference.
			get { return m_AdditionalData; }
			// Null and a zero-length array stay distinct after assignment, since nothing here
			// turns one into the other. Code that counts entries has to check for null before
			// reading Length.
			set { m_AdditionalData = value; }
		}
		#endregion
	}
}
