/*
 * Holds one table of customs-audit decision data about goods for personal use: payer,
 * joint-liability persons, currency rates, totals, guarantee and goods rows, with an XML mapping
 * declared for each schema version by the Welvavio attributes. Each property reads and writes its
 * own private field, and nothing is computed, validated or cross-checked between fields. The class
 * attributes tie nineteen version labels to namespaces, and some labels share one: 5.14.2 uses the
 * 5.14.0 namespace, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0. Where the schema
 * changed, a pair of members carries the same element name over version ranges that do not
 * overlap, so data for a given version belongs in whichever member of the pair has an attribute
 * for that version.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	/// <summary>
	/// GoodsInfoTSLPType
	///Таблица.3.5 ТС личного пользования
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Таблица.3.5 ТС личного пользования")]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	public class GoodsInfoTSLPType_11 : LorvaVelBase {
		
		// Backing store for Statement, mapped under the same name and type in all nineteen
		// versions and always at position 1. No constructor or initializer assigns it, so it keeps
		// its type's default value until the setter runs.
		private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_Statement;
		
		// Payer for versions 5.13.2 through 5.17.0 only. From 5.18.0 the same element name
		// PayerDetails maps to m_PayerDetails__1, typed PayerFLType_213. Nothing in this class
		// copies between the two fields, so a value set here is never reflected in the other.
		private PayerDetailsType_110 m_PayerDetails;
		
		// Array of SubjectDetailsType_227 from the RUSCommonAggregateTypes namespace, mapped at
		// position 3 for 5.13.2 and 5.13.3 only. From 5.13.4 on, the element of the same name uses
		// m_JointlyLiablePersonDetails__1 with SubjectDetailsType_69. A null array and a
		// zero-length array are different values, and each is held as given.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_JointlyLiablePersonDetails;
		
		// Euro rate kept as text, even though its attributes tag it as Decimal. The facets allow
		// up to 11 digits in all, at most 4 of them after the point, and no value below 0. For
		// example, 98.1234 fits with 6 digits and 4 of them fractional, while 98.12345 has one
		// fractional digit too many. Nothing parses the value, so its format is whatever the
		// caller supplies.
		private string m_CurrencyEuroRate;
		
		// Dollar rate with the same limits as the euro rate: 11 digits in total, 4 fractional and
		// a minimum of 0, mapped at position 5 in every version. The 4-digit limit applies only
		// after the point. So 1234567.8901 uses all 11 digits, and 12345678901 with no fraction
		// also fits.
		private string m_CurrencyDollarRate;
		
		// Single total customs value for 5.13.2 to 5.17.0, at position 6. Its facets allow 20
		// digits with at most 2 after the point, and unlike the rates it declares no minimum. From
		// 5.18.0, position 6 goes to TotalCostRUB, and this field has no attribute for those
		// versions.
		private string m_TotalCustCost;
		
		// Goods rows, the only array mapped in every version. Its position moves from 7 (5.13.2,
		// 5.13.3) to 8 (5.13.4 to 5.17.0) to 10 (5.18.0 on), as the guarantee and then the
		// per-currency totals are placed before it.
		private GoodsTSLPType_248[] m_Goods;
		
		// Replaces m_JointlyLiablePersonDetails from 5.13.4 through 5.26.0, still at position 3,
		// with element type SubjectDetailsType_69 from this namespace. For 5.13.2 and 5.13.3 only
		// the older field carries an attribute, so each version maps exactly one of the two.
		private SubjectDetailsType_69[] m_JointlyLiablePersonDetails__1;
		
		// Guarantee element for 5.13.4 to 5.17.0 only, at position 7, which pushes Goods to 8. In
		// 5.13.2 and 5.13.3 no guarantee member has an attribute at all. From 5.18.0 the element
		// moves to m_Guarantee__1, which has a different type.
		private GuaranteeType_115 m_Guarantee;
		
		// Payer for 5.18.0 to 5.26.0, typed PayerFLType_213. It shares the element name
		// PayerDetails and position 2 with m_PayerDetails, whose versions end at 5.17.0. Between
		// them the two fields cover all nineteen labels without overlap.
		private PayerFLType_213 m_PayerDetails__1;
		
		// First of three per-currency totals that start in 5.18.0, taking position 6, which
		// TotalCustCost held before. It has the same facets of 20 digits with 2 fractional. No
		// code here derives it from the other totals or from the rates.
		private string m_TotalCostRUB;
		
		// Dollar total at position 7 from 5.18.0. The class does not compute it from TotalCostRUB
		// and CurrencyDollarRate, so any agreement between these values depends only on what is
		// assigned.
		private string m_TotalCostUSD;
		
		// Euro total at position 8 from 5.18.0, which leaves position 9 for the guarantee and 10
		// for Goods. Like the other totals, it is text declared with 20 digits and 2 fractional.
		private string m_TotalCostEUR;
		
		// Guarantee for 5.18.0 on, typed SecurityType_233, at position 9. It uses the same element
		// name, Guarantee, as m_Guarantee but has a different type and position, so the older
		// guarantee value cannot simply be moved across.
		private SecurityType_233 m_Guarantee__1;
		
		/// <summary>
		/// Регистрационный номер и дата заявления, представленного таможенному органу для помещения товаров для личного пользования (ТСЛП) на временное хранение (гр.1)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер и дата заявления, представленного таможенному органу для по" +
			"мещения товаров для личного пользования (ТСЛП) на временное хранение (гр.1)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"Statement", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 Statement {
			// Returns whatever the field currently holds, with no lazy creation or fallback.
			// Before any assignment, that is the type's default value.
			get {
				return this.m_Statement;
			}
			// Stores the incoming value as given, without any check. Because the element is mapped
			// in all versions, this is the one member to fill for the statement under any version
			// label.
			set {
				this.m_Statement = value;
			}
		}
		
		/// <summary>
		/// Плательщик (гр.2)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Плательщик (гр.2)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PayerDetailsType_110 PayerDetails {
			// Returns only the payer used up to 5.17.0. It gives back whatever was last assigned
			// here, whatever the version label, and for 5.18.0 to 5.26.0 the payer is read from
			// PayerDetails__1 instead.
			get {
				return this.m_PayerDetails;
			}
			// Assigning here does not clear PayerDetails__1, so both payer fields can hold values
			// at once. Which one the attributes map depends only on the version label; under
			// 5.20.0, for example, only PayerDetails__1 has an attribute.
			set {
				this.m_PayerDetails = value;
			}
		}
		
		/// <summary>
		/// Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] JointlyLiablePersonDetails {
			// Returns the array itself, not a copy, so writing an element of the result, such as
			// result[0] = other, changes the array this object holds.
			get {
				return this.m_JointlyLiablePersonDetails;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show through this property. Null and zero-length arrays are stored as they are, with
			// no normalisation between them.
			set {
				this.m_JointlyLiablePersonDetails = value;
			}
		}
		
		/// <summary>
		/// Курс ЕВРО к рублю (гр.4)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Курс ЕВРО к рублю (гр.4)")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty(@"5.13.2", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"dca", @"CurrencyEuroRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CurrencyEuroRate {
			// Returns the rate text exactly as set, for example "98.1234". Nothing converts it to
			// a decimal, so any arithmetic requires the caller to parse it and pick a culture.
			get {
				return this.m_CurrencyEuroRate;
			}
			// Accepts any string, including null and values outside the declared facets such as
			// "-1" or "1.23456". This setter performs no test; the limits of 11 digits, 4
			// fractional and a minimum of 0 appear only as attributes.
			set {
				this.m_CurrencyEuroRate = value;
			}
		}
		
		/// <summary>
		/// Курс доллара США к рублю (гр.5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Курс доллара США к рублю (гр.5)")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty(@"5.13.2", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.18.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"dca", @"CurrencyDollarRate", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string CurrencyDollarRate {
			// Returns the stored text unchanged. Like the euro rate, it sits at a fixed position,
			// here 5, under every version label, so it needs no moving when the label changes.
			get {
				return this.m_CurrencyDollarRate;
			}
			// Stores the text without trimming or validating. For example, "76.5" is kept as
			// "76.5" and not padded to four fractional digits, since no formatting happens here.
			set {
				this.m_CurrencyDollarRate = value;
			}
		}
		
		/// <summary>
		/// Общая таможенная стоимость (гр.6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая таможенная стоимость (гр.6)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.13.2", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.3", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.13.4", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.0", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.2", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.3", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.14.5", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.15.0", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.16.0", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.17.0", @"dca", @"TotalCustCost", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalCustCost {
			// Returns the total used for 5.13.2 to 5.17.0. For later labels this member has no
			// attribute, and the total is carried instead by TotalCostRUB, TotalCostUSD and
			// TotalCostEUR.
			get {
				return this.m_TotalCustCost;
			}
			// Stores the value as given. The declared limits are 20 digits in all and 2 after the
			// point, so 150000.00 fits and 150000.005 has one fractional digit too many, but this
			// setter tests neither.
			set {
				this.m_TotalCustCost = value;
			}
		}
		
		/// <summary>
		/// Товары (гр 7-15)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Товары (гр 7-15)")]
		[WelvavioProperty(@"5.13.2", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.3", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.13.4", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"Goods", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsTSLPType_248[] Goods {
			// Returns the live row array. The row order is whatever the caller built, because
			// nothing here sorts, counts or filters the rows.
			get {
				return this.m_Goods;
			}
			// Replaces the whole row array at once. There is no add method, so appending a row
			// means building a new array with one extra slot and assigning it here.
			set {
				this.m_Goods = value;
			}
		}
		
		/// <summary>
		/// Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Лицо, несущее солидарную (субсидиарную) обязанность (гр.3)")]
		[WelvavioProperty(@"5.13.4", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"JointlyLiablePersonDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubjectDetailsType_69[] JointlyLiablePersonDetails__1 {
			// Returns the SubjectDetailsType_69 array used from 5.13.4 on. This field is unrelated
			// to JointlyLiablePersonDetails, so reading it after filling only the older property
			// yields null.
			get {
				return this.m_JointlyLiablePersonDetails__1;
			}
			// Stores the array reference as given. Both joint-liability arrays may be set at once,
			// and under a label such as 5.13.3 only the older one has an attribute.
			set {
				this.m_JointlyLiablePersonDetails__1 = value;
			}
		}
		
		/// <summary>
		/// Предоставленное обеспечение исполнения обязанности по уплате таможенных пошлин, налогов в отношении товаров для личного пользования (гр 7)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Предоставленное обеспечение исполнения обязанности по уплате таможенных пошлин, нал" +
			"огов в отношении товаров для личного пользования (гр 7)")]
		[WelvavioProperty(@"5.13.4", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.2", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.3", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.14.5", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GuaranteeType_115 Guarantee {
			// Returns the GuaranteeType_115 value held for 5.13.4 to 5.17.0, or the field's
			// default if nothing was assigned. For 5.13.2 and 5.13.3, no guarantee member has an
			// attribute.
			get {
				return this.m_Guarantee;
			}
			// Storing here has no effect on Guarantee__1. Under 5.18.0 and later, only that
			// member, typed SecurityType_233, has an attribute for the Guarantee element.
			set {
				this.m_Guarantee = value;
			}
		}
		
		/// <summary>
		/// Плательщик (гр.2)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Плательщик (гр.2)")]
		[WelvavioProperty(@"5.18.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"PayerDetails", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PayerFLType_213 PayerDetails__1 {
			// Returns the PayerFLType_213 payer used from 5.18.0 to 5.26.0. It is independent of
			// PayerDetails and holds its default until set.
			get {
				return this.m_PayerDetails__1;
			}
			// Stores the value unchanged. For every label it covers it maps to position 2, the
			// same slot the older payer occupies.
			set {
				this.m_PayerDetails__1 = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость в рублях (гр.6.1)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая стоимость в рублях (гр.6.1)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.18.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"dca", @"TotalCostRUB", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalCostRUB {
			// Returns the rouble total text. It has the same 20-digit, 2-fraction facets as
			// TotalCustCost but no attribute before 5.18.0.
			get {
				return this.m_TotalCostRUB;
			}
			// Performs no cross-check with the dollar and euro totals or the rates. Setting
			// 9812.34 here leaves TotalCostUSD and TotalCostEUR as they were.
			set {
				this.m_TotalCostRUB = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость в долларах США (гр.6.2)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая стоимость в долларах США (гр.6.2)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.18.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"dca", @"TotalCostUSD", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalCostUSD {
			// Returns the stored dollar total. Nothing derives it, so a value of 100.00 stays
			// 100.00 even if CurrencyDollarRate changes afterwards.
			get {
				return this.m_TotalCostUSD;
			}
			// Stores the text as given. Null is permitted by the string type, and nothing replaces
			// it with a default.
			set {
				this.m_TotalCostUSD = value;
			}
		}
		
		/// <summary>
		/// Общая стоимость в евро (гр.6.3)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Общая стоимость в евро (гр.6.3)")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(@"5.18.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.19.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.20.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.21.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.22.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.23.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.24.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.25.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty(@"5.26.0", @"dca", @"TotalCostEUR", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string TotalCostEUR {
			// Returns the euro total text mapped at position 8, after the rouble total at 6 and
			// the dollar total at 7.
			get {
				return this.m_TotalCostEUR;
			}
			// Stores the value without rounding. A string such as 12.345 keeps three fractional
			// digits here, even though the declared limit is 2.
			set {
				this.m_TotalCostEUR = value;
			}
		}
		
		/// <summary>
		/// Предоставленное обеспечение уплаты таможенных пошлин, налогов  (гр. 7)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Предоставленное обеспечение уплаты таможенных пошлин, налогов  (гр. 7)")]
		[WelvavioProperty(@"5.18.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dca", @"Guarantee", @"urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SecurityType_233 Guarantee__1 {
			// Returns the SecurityType_233 guarantee for 5.18.0 on. Its position 9 lies between
			// the euro total at 8 and Goods at 10.
			get {
				return this.m_Guarantee__1;
			}
			// Assigning here leaves Guarantee untouched. No order between the setters is required,
			// since each setter writes only its own field.
			set {
				this.m_Guarantee__1 = value;
			}
		}
	}
}
