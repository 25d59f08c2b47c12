/*
 * Holds the goods section of a customs audit decision as a plain data object: nine private fields,
 * each read and written only through a pass-through property, with attributes from the LorvaVel
 * library tying every property to an XML element in one or more of 19 schema versions from 5.13.2
 * to 5.26.0. Several properties share an element name but differ in type and in the versions they
 * list. Three properties use the name JointlyLiablePersonDetails and two use PayerDetails, and
 * within each group the version lists do not overlap, so every listed version tags exactly one of
 * each. OriginCountryName, TotalCustCost and Goods are tagged for all 19 versions, and Guarantee
 * for every version from 5.13.4. No code in the class checks values; the length and digit limits
 * exist only as attributes.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	// Each class attribute pairs a version string with a namespace URN, but the pairs are not one
	// to one: 5.14.2 reuses the 5.14.0 namespace, 5.14.5 reuses 5.14.3, and 5.25.0 and 5.26.0 both
	// reuse 5.24.0. The property attributes below repeat these same pairs, so a version added here
	// needs matching lines on each property meant to exist in it. The Serializable mark further
	// down means runtime serialization takes all nine private fields, whichever versions their
	// properties belong to.
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", null)]
	[Description("Таблица.3.3 ")]
	[Serializable()]
	public class GoodsInfoType_223 : LorvaVel.LorvaVelBase
	{
		// Payer for versions 5.13.2 through 5.17.0 only; from 5.18.0 the payer is held in
		// m_PayerDetails__1 with type PayerType_44. Both start as null, and setting one never
		// clears the other, so both can hold values at once.
		private PayerDetailsType_110 m_PayerDetails;
		
		// Backs the JointlyLiablePersonDetails tags for 5.13.2 and 5.13.3 only. The type comes
		// from the RUSCommonAggregateTypes namespace, unlike the later two arrays for the same
		// element, m_JointlyLiablePersonDetails__1 and m_JointlyLiablePersonDetails__2.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_JointlyLiablePersonDetails;
		
		// Free-text country name. Its property declares a length of 1 to 40 characters, but this
		// field accepts any string, including null or empty, because nothing here checks it.
		private string m_OriginCountryName;
		
		// Holds an amount as text even though its property names the type Decimal, so parsing,
		// rounding and culture formatting all happen outside this class.
		private string m_TotalCustCost;
		
		// Goods list shared by all 19 versions; null until assigned, and an empty array stays
		// empty, since nothing here fills it.
		private GoodsType_11[] m_Goods;
		
		// Middle generation of the jointly liable person list, used by the tags for 5.13.4 through
		// 5.17.0.
		private SubjectDetailsType_69[] m_JointlyLiablePersonDetails__1;
		
		// Guarantee entry, which has no tag for 5.13.2 or 5.13.3, so it only applies from 5.13.4
		// on.
		private GuaranteeType_115 m_Guarantee;
		
		// Payer for 5.18.0 through 5.26.0, the versions the m_PayerDetails tags do not list.
		private PayerType_44 m_PayerDetails__1;
		
		// Latest generation of the jointly liable person list, with an element type different from
		// both earlier arrays, tagged from 5.18.0 to 5.26.0.
		private ControlOrganizationType_129[] m_JointlyLiablePersonDetails__2;
		
		// Each attribute line gives, in order, a version, the prefix dca, the element name, the
		// namespace URN, a false flag, an integer, the kind XmlElement and a type name. Here the
		// integer is 1 and the type name is null throughout. The list stops at 5.17.0, and
		// PayerDetails__1 carries the same element name and integer from 5.18.0.
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Плательщик (гр.1)")]
		public PayerDetailsType_110 PayerDetails
		{
			// Returns the stored reference unchanged, or null if nothing was ever assigned.
			get
			{
				// No fallback to PayerDetails__1: a payer assigned only through that property
				// reads back here as null.
				return this.m_PayerDetails;
			}
			// Accepts null, which puts the field back in its unset state.
			set
			{
				// Stores the reference without copying or checking it, so later changes to the
				// same object through another variable show up here.
				this.m_PayerDetails = value;
			}
		}
		
		// Tagged only for 5.13.2 and 5.13.3, with the element name JointlyLiablePersonDetails and
		// integer 2. JointlyLiablePersonDetails__1 and __2 carry that same name and number for the
		// later versions.
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Лицо, несущее солидарную (субсидиарную) обязанность (гр.2)")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] JointlyLiablePersonDetails
		{
			// Hands back the same array that was assigned, not a copy, because C# arrays are
			// passed by reference.
			get
			{
				// Callers that change elements of the returned array change what this object
				// holds.
				return this.m_JointlyLiablePersonDetails;
			}
			// Any array length, including zero, is accepted as is; null is also allowed.
			set
			{
				// Only the reference is kept, so an array changed by the caller after the set is
				// changed here too.
				this.m_JointlyLiablePersonDetails = value;
			}
		}
		
		// The length attributes bound OriginCountryName to 1 to 40 characters: a 6-character name
		// passes, while an empty string or a 41-character string falls outside. Every version line
		// names the type String and integer 3. The description allows a short name from the world
		// country classifier or one of the words for various, unknown or the European Union.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "OriginCountryName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Страна происхождения товара. (гр.3) Краткое название страны в соответствии с классификатором стран мира / Разные/ Неизвестна/ Евросоюз")]
		public string OriginCountryName
		{
			// Returns whatever string was stored, with no trimming or length check.
			get
			{
				// Null comes back when nothing was assigned, which is below the declared minimum
				// length of 1.
				return this.m_OriginCountryName;
			}
			// The setter does not apply the 1 to 40 limit; a longer string is kept in full.
			set
			{
				// Stores the string reference directly; strings are immutable, so no later change
				// can alter it.
				this.m_OriginCountryName = value;
			}
		}
		
		// The facets describe a decimal with at most 20 digits in total and at most 2 after the
		// point. For example, 123456789012345678.90 uses 18 + 2 = 20 digits and fits, while 1.005
		// has 3 fraction digits and does not. Because the property is a string, values such as
		// "1,50" or "abc" are stored unchanged, and all 19 versions use integer 4.
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "TotalCustCost", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Общая таможенная стоимость (гр.4)")]
		public string TotalCustCost
		{
			// Returns the text exactly as set, so any digit or separator check must be done by
			// whoever reads it.
			get
			{
				// Null comes back if no amount was ever assigned.
				return this.m_TotalCustCost;
			}
			// No parsing happens here, so an invalid amount is only noticed wherever it is later
			// converted.
			set
			{
				// Keeps the raw text; the decimal facets above are attributes only and do not act
				// on this assignment.
				this.m_TotalCustCost = value;
			}
		}
		
		// Goods carries integer 5 in 5.13.2 and 5.13.3 but 6 from 5.13.4 on, the same version from
		// which Guarantee appears with 5. Any change to one of these numbers must keep the two in
		// step for the affected versions.
		[LorvaVel.WelvavioProperty("5.13.2", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Товары (гр 5-14)")]
		public GoodsType_11[] Goods
		{
			// Returns the same array instance that was stored, so element edits by the caller
			// affect this object.
			get
			{
				// Null when unset; an empty array and null are different values here.
				return this.m_Goods;
			}
			// Takes any array, including one with null elements, without checking it.
			set
			{
				// Only the reference is stored, and the caller keeps the ability to change its
				// contents.
				this.m_Goods = value;
			}
		}
		
		// Second of the three JointlyLiablePersonDetails properties, tagged for 5.13.4 through
		// 5.17.0 with integer 2. Its array type is SubjectDetailsType_69[] rather than the
		// SubjectDetailsType_227[] used in 5.13.2 and 5.13.3.
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Лицо, несущее солидарную (субсидиарную) обязанность (гр.2)")]
		public SubjectDetailsType_69[] JointlyLiablePersonDetails__1
		{
			// Returns the stored array reference as is; it is independent of the other two jointly
			// liable properties.
			get
			{
				// Null unless something was assigned through this property in particular.
				return this.m_JointlyLiablePersonDetails__1;
			}
			// Setting this property leaves the other two jointly liable arrays as they are.
			set
			{
				// Stores the reference, so the caller's array and this object share their
				// elements.
				this.m_JointlyLiablePersonDetails__1 = value;
			}
		}
		
		// Guarantee has no tag for 5.13.2 or 5.13.3 and carries integer 5 for every version from
		// 5.13.4 to 5.26.0, taking the number that Goods had before 5.13.4.
		[LorvaVel.WelvavioProperty("5.13.4", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "Guarantee", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Предоставленное обеспечение исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин (гр 5)")]
		public GuaranteeType_115 Guarantee
		{
			// Returns the stored guarantee reference, or null if none was set.
			get
			{
				// The getter has no version logic; a guarantee set on an object meant for 5.13.2
				// still reads back.
				return this.m_Guarantee;
			}
			// Accepts null and any instance of the type without checking it.
			set
			{
				// Stores the reference directly, with no copy made.
				this.m_Guarantee = value;
			}
		}
		
		// Second payer property. From 5.18.0 to 5.26.0 it takes the PayerDetails element name and
		// integer 1, which covers exactly the versions the first payer property does not list, and
		// uses type PayerType_44 instead of PayerDetailsType_110.
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "PayerDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Плательщик (гр.1)")]
		public PayerType_44 PayerDetails__1
		{
			// Returns the stored PayerType_44 reference, or null; it never reads the older payer
			// field.
			get
			{
				// A payer assigned through PayerDetails is not visible here.
				return this.m_PayerDetails__1;
			}
			// Accepts any PayerType_44 value, null included.
			set
			{
				// Stores only the reference, so the caller's object and this field stay the same
				// instance.
				this.m_PayerDetails__1 = value;
			}
		}
		
		// Third JointlyLiablePersonDetails property, tagged from 5.18.0 to 5.26.0 with integer 2
		// and typed as ControlOrganizationType_129[]. Together with the other two, it gives each
		// of the 19 versions exactly one tagged jointly liable list.
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "JointlyLiablePersonDetails", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Лицо, несущее солидарную (субсидиарную) обязанность (гр.2)")]
		public ControlOrganizationType_129[] JointlyLiablePersonDetails__2
		{
			// Returns the same array instance that was assigned, not a copy.
			get
			{
				// Null until set; values assigned through the other two jointly liable properties
				// do not appear here.
				return this.m_JointlyLiablePersonDetails__2;
			}
			// Any length is accepted, and neither elements nor length are checked.
			set
			{
				// Keeps the caller's array reference, so later edits to its elements are seen
				// through this property.
				this.m_JointlyLiablePersonDetails__2 = value;
			}
		}
	}
}
