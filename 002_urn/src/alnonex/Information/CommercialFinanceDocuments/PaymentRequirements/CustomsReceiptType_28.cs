/*
 * Holds the three values of a customs receipt record, a receipt identifier and two ruble amounts,
 * as a data object derived from AlbModelBase. Each public property only reads or writes its own
 * private field. The class and property Alb attributes pair every schema version from 5.13.2 to
 * 5.26.0 with a namespace string, and each property repeats the class's full version list. The
 * property attributes also carry the element name, the "prs" prefix, an ordinal from 1 to 3 and a
 * type hint. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0 and 5.26.0 reuse
 * the 5.24.0 namespace. No member depends on another, so properties can be set in any order or
 * left unset.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
#pragma warning disable 1591
	
	
	/// <summary>
	/// <para xml:lang="ru">Реквизиты таможенной расписки</para>
	/// </summary>
	[System.ComponentModel.Description(@"Реквизиты таможенной расписки")]
	[global::AlbModel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	[global::AlbModel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[global::AlbModel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[global::AlbModel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[global::AlbModel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[global::AlbModel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[global::AlbModel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[global::AlbModel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[global::AlbModel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[global::AlbModel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::AlbModel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::AlbModel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[global::AlbModel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[global::AlbModel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[global::AlbModel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[global::AlbModel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[global::AlbModel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[global::AlbModel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[global::AlbModel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[global::System.Serializable()]
	public class CustomsReceiptType_28 : global::AlbModel.AlbModelBase
	{
		
		// Backs CustomsReceiptID, which is ordinal 1 in every version's attribute list. It is the
		// only property here whose last attribute argument is null rather than "Decimal". It keeps
		// its default until assigned, and as a field of a [Serializable] class it is part of the
		// state that runtime serialization captures.
		private CustomsReceiptRegNumberType_139 m_CustomsReceiptID;
		
		// Backs CRAmount, ordinal 2. The property is tagged "Decimal" with facets of 20 total
		// digits and 2 fraction digits, yet the value is kept as a string. For example,
		// "1234567.89" has 9 digits with 2 after the point and fits, while "10.125" has 3 fraction
		// digits and exceeds the declared facet. Nothing in this class converts or checks the
		// text.
		private string m_CRAmount;
		
		// Backs CompAmount, ordinal 3, with the same "Decimal" hint and 20/2 digit facets as
		// CRAmount. It is stored separately and no code here relates it to the receipt amount, so
		// any pair of values is accepted, including a CompAmount larger than CRAmount.
		private string m_CompAmount;
		
		#region Свойства
		/// <summary>
		/// <para xml:lang="ru">Реквизиты таможенной расписки</para>
		/// </summary>
		[System.ComponentModel.Description(@"Реквизиты таможенной расписки")]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.5", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.15.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.16.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.17.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.18.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.19.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.20.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.21.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", @"prs", "CustomsReceiptID", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptRegNumberType_139 CustomsReceiptID
		{
			// Returns the field unchanged and creates nothing on first read, so an instance that
			// was never assigned yields the default for this type, and callers that inspect or
			// serialize it must allow for that.
			get
			{
				// Reads straight from the backing field without any locking, so this class gives
				// no ordering guarantee when one instance is read and written from several
				// threads.
				return this.m_CustomsReceiptID;
			}
			// Accepts any value, including null or the default, and does nothing besides the
			// assignment: no event is raised and no other member is told, so code that must react
			// to a change has to compare values itself.
			set
			{
				// Overwrites the previous identifier outright; assigning twice keeps only the
				// second value, and nothing records the first.
				this.m_CustomsReceiptID = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Сумма по таможенной расписке, рубли</para>
		/// </summary>
		[System.ComponentModel.Description(@"Сумма по таможенной расписке, рубли")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", @"prs", "CRAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CRAmount
		{
			// Hands back the exact string last assigned, so formatting such as a comma decimal
			// separator or leading zeros survives unchanged, and parsing into a decimal is left to
			// the caller.
			get
			{
				// Returns null until CRAmount is set, which is a different state from an empty
				// string; both can occur because the setter checks neither.
				return this.m_CRAmount;
			}
			// Stores the text without trimming, parsing or range checking, so a value such as
			// "abc" or a 25-digit number is kept, even though the declared facets allow at most 20
			// digits with 2 after the point.
			set
			{
				// Replaces the previous amount only; CompAmount is neither recalculated nor
				// touched when this changes.
				this.m_CRAmount = value;
			}
		}
		
		/// <summary>
		/// <para xml:lang="ru">Взыскиваемая сумма, рубли</para>
		/// </summary>
		[System.ComponentModel.Description(@"Взыскиваемая сумма, рубли")]
		[global::AlbModel.AlbTotalDigitsFacet(20)]
		[global::AlbModel.AlbFractionDigitsFacet(2)]
		[global::AlbModel.AlbProperty("5.13.2", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.3", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.13.4", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.2", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.3", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.14.5", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.15.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.16.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.17.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.18.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.19.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.20.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.21.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", @"prs", "CompAmount", @"urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CompAmount
		{
			// Returns the amount to be collected as stored text; like CRAmount, it reads null
			// before assignment and keeps whatever formatting was given to the setter.
			get
			{
				// Reads only m_CompAmount, so this getter never reflects CRAmount or the receipt
				// identifier.
				return this.m_CompAmount;
			}
			// Takes any string, including null, empty or one beyond the 20-digit/2-fraction
			// facets; for example, "0.005", with 3 fraction digits, is stored as is.
			set
			{
				// The last write wins: setting the value twice keeps the second string, and the
				// other two fields stay as they were.
				this.m_CompAmount = value;
			}
		}
		#endregion
	}
}
