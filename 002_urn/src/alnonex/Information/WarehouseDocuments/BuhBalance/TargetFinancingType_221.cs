/*
 * Holds the targeted-financing block of a balance-sheet document as a plain data object. It
 * carries an explanation reference, three amounts (the current reporting date and the two
 * preceding year-ends) and five nested sections of type SectionBaseType_141. Every member is a
 * private field behind a pass-through property, so a value set by a caller comes back unchanged,
 * with no validation, conversion or state shared between members. All XML mapping is declared
 * through attributes: each row names a schema version from 5.19.0 to 5.26.0, its namespace, the
 * "buhbal" prefix, an element name and a per-property number from 1 to 9. The class imposes no
 * order of calls.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance {
	/// <summary>
	/// The description reads "Targeted financing". Several versions share a namespace: 5.23.0
	/// reuses the 5.22.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN. To change the mapping for
	/// one version, edit that version's row, not the shared URN. Serializable lets runtime
	/// serializers that honor the flag process this type, and those serializers also need every
	/// field's type to be serializable, including SectionBaseType_141.
	/// </summary>
	[Description("Целевое финансирование")]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0")]
	[Serializable]
	public class TargetFinancingType_221 : LorvaVelBase	{


		/// <summary>
		/// Backing store for Explanation. It stays null until a caller assigns it.
		/// </summary>
		private string m_Explanation;
		/// <summary>
		/// The description reads "Explanation number". MinLength 1 and MaxLength 4 declare a text
		/// length of 1 to 4 characters: "1.2" has 3 characters and fits, while "12.34" has 5 and
		/// does not. The setter checks neither bound, so the limits exist only as metadata. This
		/// property is number 1 in every version row.
		/// </summary>
		[Description("Номер пояснения")]
		[AlbProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4)]
		public string Explanation {
			get	{ return m_Explanation; }
			// Stores whatever string is given, including null, an empty string or a string longer
			// than four characters.
			set	{ m_Explanation = value; }
		}

		/// <summary>
		/// Kept as a string although the attribute rows declare Decimal. The text is stored exactly
		/// as the caller wrote it, with no parsing or rounding.
		/// </summary>
		private string m_ReportSumm;
		/// <summary>
		/// The description reads "Amount at the reporting date of the reporting period".
		/// MinInclusive "0" and TotalDigits 12 declare a non-negative value of at most 12 digits.
		/// For example, "999999999999" has 12 digits and fits, but "-5" breaks the minimum and
		/// "1000000000000" (13 digits) breaks the digit limit. This is number 2 in every version
		/// row.
		/// </summary>
		[Description("Сумма на отчетную дату отчетного периода")]
		[AlbProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(12)]
		public string ReportSumm {
			get	{ return m_ReportSumm; }
			// No check is made against the declared facets, so a non-numeric or negative string is
			// stored just as readily as a valid one.
			set	{ m_ReportSumm = value; }
		}

		/// <summary>
		/// Same representation as ReportSumm: decimal text held as a string, null until set.
		/// </summary>
		private string m_PreviousSumm;
		/// <summary>
		/// The description reads "Amount as of 31 December of the previous year". It carries the
		/// same minimum of 0 and 12-digit limit as ReportSumm and is number 3 in every version row.
		/// </summary>
		[Description("Сумма на 31 декабря предыдущего года")]
		[AlbProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(12)]
		public string PreviousSumm {
			get	{ return m_PreviousSumm; }
			// Assigns the text unchanged. Consistency with ReportSumm or PrecedingSumm is not
			// enforced here.
			set	{ m_PreviousSumm = value; }
		}

		/// <summary>
		/// Third amount of the same line, stored as text like the other two.
		/// </summary>
		private string m_PrecedingSumm;
		/// <summary>
		/// The description reads "Amount as of 31 December of the year before the previous one". It
		/// has the same facets as the other two amounts and is number 4. ReportSumm, PreviousSumm
		/// and PrecedingSumm occupy numbers 2, 3 and 4, directly after Explanation.
		/// </summary>
		[Description("Сумма на 31 декабря года, предшествующего предыдущему")]
		[AlbProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(12)]
		public string PrecedingSumm {
			get	{ return m_PrecedingSumm; }
			// Assigns the text unchanged, with no facet check.
			set	{ m_PrecedingSumm = value; }
		}

		/// <summary>
		/// First of five nested sections, all declared with the same type SectionBaseType_141.
		/// </summary>
		private SectionBaseType_141 m_MutualFund;
		/// <summary>
		/// The description reads "Mutual fund". The final type-name argument is null here, whereas
		/// the scalar properties give "String" or "Decimal". This distinguishes the nested sections
		/// from the text and amount values. This is number 5 in every version row.
		/// </summary>
		[Description("Паевой фонд")]
		[AlbProperty("5.19.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "buhbal", "MutualFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public SectionBaseType_141 MutualFund {
			get	{ return m_MutualFund; }
			// Assigns the given value directly, and null is accepted.
			set	{ m_MutualFund = value; }
		}

		/// <summary>
		/// Second nested section, with the same type and null type-name argument as MutualFund.
		/// </summary>
		private SectionBaseType_141 m_TargetCapital;
		/// <summary>
		/// The description reads "Target capital". This is number 6 in every version row, and the
		/// namespace sharing matches the class-level rows.
		/// </summary>
		[Description("Целевой капитал")]
		[AlbProperty("5.19.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "buhbal", "TargetCapital", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public SectionBaseType_141 TargetCapital {
			get	{ return m_TargetCapital; }
			// Assigns the given value directly, and null is accepted.
			set	{ m_TargetCapital = value; }
		}

		/// <summary>
		/// Third nested section of the same type.
		/// </summary>
		private SectionBaseType_141 m_TargetedFunds;
		/// <summary>
		/// The description reads "Targeted funds". This is number 7 in every version row.
		/// </summary>
		[Description("Целевые средства")]
		[AlbProperty("5.19.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "buhbal", "TargetedFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public SectionBaseType_141 TargetedFunds {
			get	{ return m_TargetedFunds; }
			// Assigns the given value directly, and null is accepted.
			set	{ m_TargetedFunds = value; }
		}

		/// <summary>
		/// Fourth nested section of the same type.
		/// </summary>
		private SectionBaseType_141 m_PropertyFund;
		/// <summary>
		/// The description reads "Fund of real estate and especially valuable movable property".
		/// This is number 8 in every version row.
		/// </summary>
		[Description("Фонд недвижимого и особо ценного движимого имущества")]
		[AlbProperty("5.19.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "buhbal", "PropertyFund", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public SectionBaseType_141 PropertyFund {
			get	{ return m_PropertyFund; }
			// Assigns the given value directly, and null is accepted.
			set	{ m_PropertyFund = value; }
		}

		/// <summary>
		/// Last nested section. Its number, 9, is the highest of all the properties.
		/// </summary>
		private SectionBaseType_141 m_TrustFunds;
		/// <summary>
		/// The description reads "Reserve and other targeted funds". Every version row gives it
		/// number 9. Its namespace mapping per version matches the other eight properties and the
		/// class itself, so adding a version means adding one row here and one on each of the other
		/// members.
		/// </summary>
		[Description("Резервный и иные целевые фонды")]
		[AlbProperty("5.19.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "buhbal", "TrustFunds", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public SectionBaseType_141 TrustFunds {
			get	{ return m_TrustFunds; }
			// Assigns the given value directly, and null is accepted. Like every other setter in
			// the class, it affects no other member.
			set	{ m_TrustFunds = value; }
		}

	}

}
