/*
 * Holds part of the invoice class: the total cost, the payment term and the buyer, each a property
 * that reads and writes a backing field of the same name with an m_ prefix. The class derives from
 * LorvaVel.LorvaVelBase. Each property carries a description plus one
 * LorvaVel.WelvavioPropertyAttribute per version string, each giving the prefix "inv", the element
 * name, a namespace URI, the flag false, an integer, the kind XmlElement and a type name or null.
 * All three properties list the same version strings, so supporting another version means adding a
 * matching attribute to each of them. The accessors never read these attributes or the facet
 * attributes themselves; they only move values in and out of the fields, so nothing in this part
 * checks a value against the declared limits.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice {
	
	
	/// <summary>
	/// Инвойс 
	/// </summary>
	public partial class InvoiceType_143 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Общая стоимость по инвойсу с учетом расходов и скидки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость по инвойсу с учетом расходов и скидки")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost {
			// Versions 5.8.0 to 5.9.1 share the 5.8.0 namespace URI, 5.11.0 to 5.20.0 share the
			// 5.11.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 share the 5.22.0 URI, and 5.24.0
			// to 5.26.0 share the 5.24.0 URI. For this property the integer argument is 15 up to
			// 5.20.0, 16 for 5.21.0 and 17 from 5.22.0 on.
			get {
				// Returns the stored text as it is. Nothing here parses it to a number or rounds
				// it, even though the amount is typed as string while the last attribute argument
				// names Decimal.
				return this.m_TotalCost;
			}
			// The fraction-digits and total-digits attributes follow the XML Schema facets of
			// those names. They allow at most 20 digits in all and at most 2 after the decimal
			// point. For example, "12345.67" has 7 digits, 2 of them fractional, and fits, while
			// "10.125" has 3 fractional digits and exceeds the limit of 2.
			set {
				// Stores the value exactly as given. This setter accepts out-of-range,
				// non-numeric, empty or null text without complaint, because it does not consult
				// the facets above.
				this.m_TotalCost = value;
			}
		}
		
		/// <summary>
		/// Срок оплаты
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Срок оплаты")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "inv", "PaymentPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentPeriod {
			// Uses the same version strings and the same namespace groups as TotalCost. Its
			// integer argument is one higher in every version: 16 up to 5.20.0, 17 for 5.21.0 and
			// 18 from 5.22.0 on. Within each version the three properties keep consecutive
			// integers in the order TotalCost, PaymentPeriod, Buyer, so keep that pattern when
			// editing these attributes.
			get {
				// Returns the stored payment-term text unchanged. The last attribute argument
				// names String, and the text is held as free text, not as a parsed period.
				return this.m_PaymentPeriod;
			}
			// The length attributes declare a range of 1 to 50 characters. For example, "30 days"
			// has 7 characters and fits, an empty string falls below the minimum of 1, and a
			// 51-character string exceeds the maximum.
			set {
				// Assigns without checking that range, so this setter stores empty text, over-long
				// text and null exactly as given.
				this.m_PaymentPeriod = value;
			}
		}
		
		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о покупателе")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public InvoiceParticipantInfType_247 Buyer {
			// Has the same version strings and namespace groups as the other two properties. The
			// integer argument is 17 up to 5.20.0, 18 for 5.21.0 and 19 from 5.22.0 on, one above
			// PaymentPeriod in each version. The last attribute argument is null here, where the
			// other properties give a type name, and this property's type is
			// InvoiceParticipantInfType_247 instead of string. No length or digit facets are
			// declared for it.
			get {
				// Returns whatever was last assigned to the field. No buyer object is created on
				// read, so callers get the field's current value as it is.
				return this.m_Buyer;
			}
			// Replaces the stored buyer outright, and this setter does not reject null.
			set {
				// The assignment has no side effects on the other properties. TotalCost and
				// PaymentPeriod stay as they were when the buyer changes.
				this.m_Buyer = value;
			}
		}
	}
}
