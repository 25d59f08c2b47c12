/*
 * Holds one group of deal-value adjustments as four text values that a caller fills and reads
 * through property pairs. Each pair reads and writes its own private field, with no shared state
 * and no required order of calls. The class-level and property-level attributes tie every property
 * to 26 schema version strings, and for several of them they point at an earlier namespace; for
 * example, 5.13.0 through 5.13.4 all reuse the 5.12.0 namespace. Each property is tagged with the
 * type name "Decimal" and the digit facet values 2 and 20, yet it is stored as a string, so
 * nothing here parses, rounds or range-checks the numbers. The two totals are separate fields and
 * are not computed from the two adjustments.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;



namespace urn.alnonex.RUESADDTSCommonAggregateTypes
{
	/// <summary>
	/// Корректировка стоимости  сделки. Гр. Б (13-15)
	/// </summary>
	[Serializable]
	[global::System.ComponentModel.Description("Корректировка стоимости  сделки. Гр. Б (13-15)")]
	[WelvavioClass("5.11.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", null)]
	public class RALMEDEX4Method2DealCorrectType_39 : LorvaVelBase
	{
		// Backing store for the quantity adjustment (item 13a). It starts as null and stays null
		// until the setter runs, so a new instance reports no value rather than zero. Any text,
		// including an empty string or a value with a comma separator, is held exactly as
		// assigned.
		private string m_QuantityCorrect;
		// Backing store for the commercial-level adjustment (item 13b). Like the other three
		// fields it stands alone: assigning it does not touch the quantity adjustment or either
		// total. A negative value such as "-20.50" is kept as the literal string.
		private string m_CommerceCorrect;
		// Holds the total of column 13 (item 14) as the caller gives it. The class never derives
		// it from the two adjustments. With 13a set to "100.00" and 13b to "-20.50", this field
		// still reads null, or whatever was last stored, until a caller assigns "79.50" or any
		// other text.
		private string m_TotalSum;
		// Holds the adjusted deal value (item 15), described as item 11 plus or minus item 14.
		// Item 11 is not a member of this class, so that relation cannot be checked here. The
		// field holds whatever text was last assigned and keeps it even if the adjustments or the
		// item 14 total change afterwards.
		private string m_TotalDealCorrect;

		/// <summary>
		/// Корректировка на количество. 13а
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_ru", "QuantityCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Корректировка на количество. 13а")]
		public string QuantityCorrect
		{
		    // Gives back the quantity adjustment unchanged. The version attributes above mark it
		    // with the integer 1 in every entry, the lowest of the four such numbers in this
		    // class. That number is fixed in the attributes, so moving the property within the
		    // source does not change it.
		    get
		    {
				// Returns the stored reference directly, so the result is null before any
				// assignment and is otherwise the same string object that was last set.
				return m_QuantityCorrect;
		    }
			// Accepts any string, null included. There is no check against the "Decimal" type name
			// or against the facet values 2 and 20, so "123.456", with three decimals, is accepted
			// as readily as "123.45".
			set
			{
				// Overwrites the previous value in place. Repeated assignments keep only the last
				// one, and nothing else in the instance is updated as a result.
				m_QuantityCorrect = value;
			}
		}

		/// <summary>
		/// Корректировка на коммерческий уровень. 13б
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_ru", "CommerceCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Корректировка на коммерческий уровень. 13б")]
		public string CommerceCorrect
		{
		    // Reads the commercial-level adjustment, which the attributes tag with the integer 2
		    // in all 26 version entries, one above the quantity adjustment's 1.
		    get
		    {
				// Hands back the field as stored: null until set, otherwise the exact text last
				// assigned, with no normalisation of sign, separator or precision.
				return m_CommerceCorrect;
		    }
			// Takes the incoming text without validation. A caller that needs a numeric value must
			// parse it, and a string that does not parse as a number is still accepted here.
			set
			{
				// Replaces the stored adjustment without changing the two totals. If a total was
				// computed from the older adjustment, it still reads the figure computed from that
				// older value.
				m_CommerceCorrect = value;
			}
		}

		/// <summary>
		/// Итого графа 13  в национальной валюте. 14
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_ru", "TotalSum", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("Итого графа 13  в национальной валюте. 14")]
		public string TotalSum
		{
		    // Reads the item 14 total, tagged with the integer 3 in every version entry. Its
		    // description names the national currency, but this class stores no currency code
		    // alongside it.
		    get
		    {
				// Returns the stored total as is; it is not recomputed on read from the quantity
				// and commercial-level adjustments.
				return m_TotalSum;
		    }
			// Stores whatever total the caller supplies. Nothing compares it with the two
			// adjustments, so a total of "80.00" is held as given even when the adjustments add up
			// to "79.50".
			set
			{
				// Overwrites only the total; the item 15 value, whose description refers to item
				// 14, is left as it was.
				m_TotalSum = value;
			}
		}

		/// <summary>
		/// 15. Стоимость сделки с учетом корректировок в национальной валюте 11+-14  
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_ru", "TotalDealCorrect", "urn:alnonex:RUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::System.ComponentModel.Description("15. Стоимость сделки с учетом корректировок в национальной валюте 11+-14  ")]
		public string TotalDealCorrect
		{
		    // Reads the item 15 deal value, tagged with the integer 4 in every version entry, the
		    // highest of the four such numbers in this class.
		    get
		    {
				// Returns the last assigned text, or null, and never a value derived from item 14
				// or from the adjustments.
				return m_TotalDealCorrect;
		    }
			// Accepts any text without checking it against item 11 plus or minus item 14 or
			// against the digit facet values. For item 11 of "1000.00" and item 14 of "79.50", the
			// caller alone decides whether to store "1079.50" or "920.50".
			set
			{
				// Stores the new deal value by plain assignment; no other field is read or written
				// here.
				m_TotalDealCorrect = value;
			}
		}

	}
}
