/*
 * Holds twelve text values for a customs valuation basis. The class and each property carry
 * version-keyed WelvavioProperty data: an element name, a namespace, a false flag, an integer and
 * a type name of "Decimal", "String" or "DateTime". Every property is an independent get/set pair
 * over its own private field, so no state is shared between them and calls can come in any order.
 * Ten properties have entries for all twenty-six version keys the class lists, while the two date
 * properties have entries only for the fourteen keys from 5.14.3 on. From 5.14.3 the dates take
 * integers 4 and 9, and the integers of the properties after each date move up to leave those
 * slots free.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CUESADDTSCommonAggregateTypes
{
	/// <summary>
	///	<para>Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)</para>
	///</summary>
	[Serializable]
	[Description("Основа расчета таможенной стоимости по методу 1. Гр. А (11, 12)")]
	[WelvavioClass("5.11.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", null)]
	public class Method1CalculationBasisType_255 : LorvaVelBase
	{
		// Every value in this class is kept as text, including those whose WelvavioProperty type
		// is "Decimal" or "DateTime". Nothing here parses, rounds or range-checks them, so the
		// string set is the string read back.
		private string m_DealCurrencyAmount;
		/// <summary>
		/// Backs DealCurrencyCode, whose WelvavioProperty entries give the type as "String" rather
		/// than "Decimal". The StringLength(3) on that property limits length only for a validator
		/// that reads the attribute. The setter stores a four-character value, or null, exactly as
		/// it receives it.
		/// </summary>
		private string m_DealCurrencyCode;
		/// <summary>
		/// Backs DealNationalAmount. The class is marked [Serializable], so formatter-based
		/// serialization records private fields by their names. Renaming this or any other m_ field
		/// changes that stored form even when the public property keeps its name.
		/// </summary>
		private string m_DealNationalAmount;
		/// <summary>
		/// Backs DealCurrencyRate. Its integer in the WelvavioProperty entries is 4 up to 5.14.2
		/// and 5 from 5.14.3 on. The order of these field declarations therefore does not follow
		/// that numbering.
		/// </summary>
		private string m_DealCurrencyRate;
		/// <summary>
		/// Backs CurrencyQuantity, which sits next to DealCurrencyRate in the numbering. The class
		/// keeps no link between the two, and setting one never changes the other.
		/// </summary>
		private string m_CurrencyQuantity;
		/// <summary>
		/// Backs IndirectNationalPayment, the first of the Indirect group. That group has an
		/// amount, a three-character code, a rate, a quantity and a date. Each carries the same
		/// facets as its Deal counterpart and is stored on its own.
		/// </summary>
		private string m_IndirectNationalPayment;
		/// <summary>
		/// Backs IndirectCurrencyCode. It holds whatever string was last assigned and has the same
		/// StringLength(3) metadata as DealCurrencyCode. Like that field, it is not checked on
		/// assignment.
		/// </summary>
		private string m_IndirectCurrencyCode;
		/// <summary>
		/// Backs IndirectCurrencyRate. At 5.14.3 its integer rises by two, from 8 to 10, because
		/// both date entries (4 and 9) fall before it in that numbering.
		/// </summary>
		private string m_IndirectCurrencyRate;
		/// <summary>
		/// Backs IndirectCurrencyQuantity, numbered 9 before 5.14.3 and 11 from 5.14.3 on. It is
		/// again two higher because both date entries come before it in that sequence.
		/// </summary>
		private string m_IndirectCurrencyQuantity;
		/// <summary>
		/// Backs BasisNationalAmount, which has the highest integer in every version. That is 10 in
		/// the ten-property layouts and 12 once the two dates have entries.
		/// </summary>
		private string m_BasisNationalAmount;
		// Holds the date on which the deal rate applies. It has WelvavioProperty entries only for
		// 5.14.3 and later. Versions 5.8.0 to 5.14.2 list no mapping for it.
		private string m_DealCurrencyDate;
		/// <summary>
		/// Backs IndirectCurrencyDate. Like m_DealCurrencyDate, its property has entries only from
		/// 5.14.3 on. For an earlier version key the property has no entry at all, so a value
		/// stored here has no element name, namespace or integer under that key.
		/// </summary>
		private string m_IndirectCurrencyDate;

		/// <summary>
		///	<para>Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a</para>
		///</summary>
		[Description("Цена, фактически уплаченная или подлежащая уплате в валюте счета. гр11a")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "DealCurrencyAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DealCurrencyAmount
		{
			// Yields null until a value is assigned. The field has no initializer, and in this
			// class only the setter writes to it.
			get
			{
			    // Hands back the stored reference unchanged. DealCurrencyAmount is integer 1 in
			    // every listed version, so its position in the numbering never moves when the
			    // dates gain entries.
			    return this.m_DealCurrencyAmount;
			}
			// Accepts any string, including null. FractionDigits(2) and TotalDigits(20) describe
			// text such as "12345.67", which has 7 digits with 2 after the point. "12345.678" has
			// three fraction digits, one over the limit, but it is stored here unchanged all the
			// same.
			set
			{
			    // Replaces the previous value outright. The setter raises no event and calls no
			    // base member, so nothing else on the object is told of the change.
			    this.m_DealCurrencyAmount = value;
			}
		}

		/// <summary>
		///	<para>Трехзначный буквенный код валюты счета, в соответствии с классификатором валют</para>
		///</summary>
		[Description("Трехзначный буквенный код валюты счета, в соответствии с классификатором валют ")]
		[StringLength(3)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "DealCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DealCurrencyCode
		{
			// Yields the code as last stored, or null if it was never set. The getter does no
			// trimming, padding or case change, so "abc" comes back in lower case.
			get
			{
			    // Carries integer 2 in every version, just as DealCurrencyAmount carries 1.
			    // Neither entry is affected by the date entries added from 5.14.3.
			    return this.m_DealCurrencyCode;
			}
			// StringLength(3) sets a maximum of three characters with no minimum. A validator
			// checking it would accept "ABC", "AB" and null and reject "ABCD", yet this setter
			// stores all four the same way.
			set
			{
			    // Plain field write. Each instance has its own field, so a code set on one object
			    // does not show up on another.
			    this.m_DealCurrencyCode = value;
			}
		}

		/// <summary>
		///	<para>Цена сделки в национальной валюте</para>
		///</summary>
		[Description("Цена сделки в национальной валюте")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "DealNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DealNationalAmount
		{
			// Yields the stored text or null. No member here derives it from DealCurrencyAmount,
			// DealCurrencyRate and CurrencyQuantity, so it keeps its last assigned value even
			// after those change.
			get
			{
			    // Carries integer 3 in every version. With 1 and 2 before it, the first three
			    // positions are the same across all twenty-six version layouts.
			    return this.m_DealNationalAmount;
			}
			// TotalDigits(20) counts digits on both sides of the point, so "123456789012345678.90"
			// uses all 20 and one more digit anywhere would exceed it. FractionDigits(2)
			// separately limits the part after the point to two digits.
			set
			{
			    // Stores the reference it is given. A later call with null puts the property back
			    // in the same state as on a new object.
			    this.m_DealNationalAmount = value;
			}
		}

		/// <summary>
		///	<para>Курс пересчета</para>
		///</summary>
		[Description("Курс пересчета")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "DealCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DealCurrencyRate
		{
			// Yields the rate text as stored. Its integer is 4 before 5.14.3 and 5 from 5.14.3 on,
			// because DealCurrencyDate takes 4 in those versions.
			get
			{
			    // Hands back the field unchanged. The 5.8.0, 5.9.0 and 5.9.1 entries also use 4,
			    // matching the layout for 5.11.0 through 5.14.2.
			    return this.m_DealCurrencyRate;
			}
			// TotalDigits(11), FractionDigits(4) and MinInclusive("0") describe values such as
			// "89.1234", which has 6 digits, 4 of them after the point. "-0.5" is below the
			// minimum, but the setter keeps it as given.
			set
			{
			    // Writes the value without checking it against the facets above. The MinInclusive
			    // bound is itself the string "0", so comparing a value with it needs numeric
			    // parsing that this class does not do.
			    this.m_DealCurrencyRate = value;
			}
		}

		/// <summary>
		///	<para>Количество единиц валюты, для которой указан курс для РБ</para>
		///</summary>
		[Description("Количество единиц валюты, для которой указан курс для РБ")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "CurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyQuantity
		{
			// Yields the stored quantity text or null. Its integer is 5 up to 5.14.2 and 6 from
			// 5.14.3, one higher because of the single date entry placed before it.
			get
			{
			    // Hands back the field with no reference to DealCurrencyRate. Reading this after
			    // the rate has changed returns the same string as before.
			    return this.m_CurrencyQuantity;
			}
			// TotalDigits(6) with MinInclusive("1") describes values from 1 up to six digits, such
			// as "100". "0" is below the minimum and "1000000" has seven digits, yet both would be
			// stored. This property has no FractionDigits facet.
			set
			{
			    // Plain assignment. The entries name the type "Decimal" while the field is a
			    // string, so turning the text into a number is left to whoever reads it.
			    this.m_CurrencyQuantity = value;
			}
		}

		/// <summary>
		///	<para>Косвенные платежи в национальной валюте. 11б</para>
		///</summary>
		[Description("Косвенные платежи в национальной валюте. 11б")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "IndirectNationalPayment", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IndirectNationalPayment
		{
			// Yields the stored amount or null. Its integer is 6 before 5.14.3 and 7 from 5.14.3
			// on, shifted by DealCurrencyDate taking 4.
			get
			{
			    // The entries for this property use the same namespace per version as the
			    // class-level entries. For example, 5.13.2 maps to the 5.12.0 namespace in both
			    // places.
			    return this.m_IndirectNationalPayment;
			}
			// This property has the same amount facets as DealCurrencyAmount: at most 20 digits,
			// with 2 after the point. "0.00" and "150000.50" fit those facets, while "1.005" has
			// one fraction digit too many.
			set
			{
			    // Replaces the stored value. IndirectNationalPayment is kept apart from
			    // IndirectCurrencyRate and IndirectCurrencyQuantity, and no member here sums or
			    // converts it.
			    this.m_IndirectNationalPayment = value;
			}
		}

		/// <summary>
		///	<para>Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификатором валют</para>
		///</summary>
		[Description("Трехзначный буквенный код валюты косвенных платежей, в соответствии с классификатором валют")]
		[StringLength(3)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "IndirectCurrencyCode", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IndirectCurrencyCode
		{
			// Yields the code as stored, or null. Its integer is 7 before 5.14.3 and 8 from 5.14.3
			// on.
			get
			{
			    // Its entries give "String" as the type, as DealCurrencyCode's do. These two are
			    // the only properties here with that type name.
			    return this.m_IndirectCurrencyCode;
			}
			// StringLength(3) has an effect only when a validator reads the attribute. The setter
			// takes "ABCD" as readily as "ABC".
			set
			{
			    // Direct field write. The value may differ from DealCurrencyCode, and nothing here
			    // compares the two or copies one to the other.
			    this.m_IndirectCurrencyCode = value;
			}
		}

		/// <summary>
		///	<para>Курс пересчета</para>
		///</summary>
		[Description("Курс пересчета")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "IndirectCurrencyRate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IndirectCurrencyRate
		{
			// Yields the stored rate text. In the 5.14.3 and later entries its integer is 10, with
			// IndirectCurrencyDate at 9 just before it.
			get
			{
			    // Hands back the field. This property's facets match DealCurrencyRate's exactly:
			    // 11 total digits, 4 fraction digits and a minimum of "0".
			    return this.m_IndirectCurrencyRate;
			}
			// Against those facets, "1234567.1234" uses all 11 digits with 4 after the point.
			// "1234567.12345" has 12 digits, 5 of them after the point, which breaks both limits,
			// yet it would still be stored.
			set
			{
			    // Assigns without touching IndirectCurrencyDate, so the rate and the date can be
			    // set in either order or left unset separately.
			    this.m_IndirectCurrencyRate = value;
			}
		}

		/// <summary>
		///	<para>Количество единиц валюты, для которой указан курс для РБ</para>
		///</summary>
		[Description("Количество единиц валюты, для которой указан курс для РБ")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "IndirectCurrencyQuantity", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IndirectCurrencyQuantity
		{
			// Yields the stored text or null. Its integer is 9 before 5.14.3 and 11 from 5.14.3
			// on.
			get
			{
			    // Hands back the field. Its facets match CurrencyQuantity's: at most six digits
			    // and a minimum of "1".
			    return this.m_IndirectCurrencyQuantity;
			}
			// "1" and "999999" fit those facets, while "0.5" is below the minimum. The setter
			// stores all of them unchanged.
			set
			{
			    // Plain assignment. The field keeps this value until the setter runs again on the
			    // same instance.
			    this.m_IndirectCurrencyQuantity = value;
			}
		}

		/// <summary>
		///	<para>Итого гр. А в национальной валюте. гр 12</para>
		///</summary>
		[Description("Итого гр. А в национальной валюте. гр 12")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.11.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cat_EDTS_cu", "BasisNationalAmount", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string BasisNationalAmount
		{
			// Yields the stored total as text. No member here adds DealNationalAmount and
			// IndirectNationalPayment to produce it, so it is only ever the value last assigned.
			get
			{
			    // Carries integer 10 before 5.14.3 and 12 from 5.14.3 on, the last in each
			    // version's sequence.
			    return this.m_BasisNationalAmount;
			}
			// This property has the same 20-digit, 2-fraction facets as the other amount
			// properties. "0.1" fits, while "0.125" has one fraction digit too many.
			set
			{
			    // Overwrites the stored total. Setting it to null returns the property to its
			    // initial state.
			    this.m_BasisNationalAmount = value;
			}
		}

		/// <summary>
		///	<para>Дата применения курса пересчета цены сделки</para>
		///</summary>
		[Description("Дата применения курса пересчета цены сделки")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "DealCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DealCurrencyDate
		{
			// Returns null until set. Its WelvavioProperty type is "DateTime", but the value is
			// kept as the string that was assigned.
			get
			{
			    // The fourteen entries on this property pair versions with namespaces as the
			    // class-level entries do. For example, 5.14.5 uses the 5.14.3 namespace, 5.18.0
			    // and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
			    return this.m_DealCurrencyDate;
			}
			// Keeps any string without checking its format. A version key below 5.14.3 finds no
			// entry on this property.
			set
			{
			    // Sets this field only and leaves DealCurrencyRate as it was, so a date can be
			    // present without a rate, or a rate without a date.
			    this.m_DealCurrencyDate = value;
			}
		}

		/// <summary>
		///	<para>Дата применения курса пересчета косвенных платежей</para>
		///</summary>
		[Description("Дата применения курса пересчета косвенных платежей")]
		[WelvavioProperty("5.14.3", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_EDTS_cu", "IndirectCurrencyDate", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IndirectCurrencyDate
		{
			// Yields null until a value is assigned. Its entries use integer 9 and the type name
			// "DateTime", the same type name DealCurrencyDate uses.
			get
			{
			    // Hands back the stored text. Unlike the other Indirect properties, it has no
			    // entries for 5.8.0 through 5.14.2.
			    return this.m_IndirectCurrencyDate;
			}
			// Accepts any string or null without parsing it as a date. The entries cover fourteen
			// version keys, from 5.14.3 to 5.26.0.
			set
			{
			    // Plain field write. The two date properties are stored and read back separately,
			    // and neither one sets the other.
			    this.m_IndirectCurrencyDate = value;
			}
		}

	}
}
