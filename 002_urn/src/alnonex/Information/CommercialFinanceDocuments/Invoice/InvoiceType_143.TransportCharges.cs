/*
 * Adds three string-valued invoice amounts to the invoice type: transport charges, insurance
 * charges and other charges. Each is a plain get/set property over its own backing field. Each
 * property carries one attribute per schema version string, and every such attribute gives the
 * prefix "inv", the element name, a namespace URN, the flag false, an integer, the kind XmlElement
 * and the type name "Decimal". Each property also carries a Russian description and digit limits
 * of 20 and 2. Nothing in this file reads those attributes. The three properties share no state
 * and need no call order.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
	public partial class InvoiceType_143
	{

		#region PROPERTIES
		/// <summary>
		/// Total transport charges for the invoice, as the Russian description says. The version
		/// attributes follow a stepped pattern. Versions 5.8.0, 5.9.0 and 5.9.1 use the namespace
		/// ending in 5.8.0 with the integer 12. Versions 5.11.0 through 5.20.0 all use the 5.11.0
		/// namespace with 12. Version 5.21.0 has its own namespace and 13. Versions 5.22.0 and
		/// 5.23.0 share the 5.22.0 namespace with 14, and 5.24.0 to 5.26.0 share the 5.24.0
		/// namespace with 14. For example, the entry for "5.25.0" names namespace
		/// ...:Invoice:5.24.0 and integer 14. Only the listed version strings have an entry, so
		/// "5.10.0" and "5.14.1" have none.
		/// </summary>
		[Description("Общая сумма транспортных расходов по инвойсу")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("5.11.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "inv", "TransportCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportCharges
		{
			// Returns the backing field exactly as it was last assigned. The attributes name the
			// type "Decimal", but the getter neither converts to decimal nor formats the value.
			get
			{
				// Reads only m_TransportCharges, so this amount is independent of the insurance
				// and other charge fields.
				return this.m_TransportCharges;
			}
			// Assigning here changes only the transport amount. It has no effect on the other two
			// charge properties.
			set
			{
				// Stores the string unchanged, with no parsing, trimming or check against the 20
				// and 2 digit limits. A null, an empty string, a non-numeric string or a value
				// such as "1.005" is kept as given. Any validation must happen in the code that
				// reads or writes this value.
				this.m_TransportCharges = value;
			}
		}

		/// <summary>
		/// Total insurance charges for the invoice, as the Russian description says. This property
		/// has the same version strings and the same namespace per version as TransportCharges. Its
		/// integer is always exactly one higher: 13 for 5.8.0 through 5.20.0, 14 for 5.21.0, and 15
		/// from 5.22.0 to 5.26.0. For example, "5.9.1" maps to namespace ...:Invoice:5.8.0 with 13,
		/// where TransportCharges has 12. When adding a version entry, keep this offset and the
		/// shared namespace consistent with the neighbouring properties.
		/// </summary>
		[Description("Общая сумма расходов по страхованию по инвойсу")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("5.11.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "inv", "InsuranceCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InsuranceCharges
		{
			// Returns the stored insurance string as is. An empty or null value is not replaced by
			// zero.
			get
			{
				// Reads only m_InsuranceCharges. The insurance amount is not derived from the
				// transport or other charges.
				return this.m_InsuranceCharges;
			}
			// Accepts any string. The digit limits in the attributes are not enforced on
			// assignment.
			set
			{
				// Overwrites the previous insurance value without comparing it to the old one or
				// raising any notification.
				this.m_InsuranceCharges = value;
			}
		}

		/// <summary>
		/// Sum of other charges for the invoice, as the Russian description says. This property
		/// also uses the same version list and per-version namespaces as the two properties above.
		/// Its integer is one above InsuranceCharges and two above TransportCharges: 14 for 5.8.0
		/// through 5.20.0, 15 for 5.21.0, and 16 from 5.22.0 on. For example, in version 5.22.0 the
		/// three properties carry 14, 15 and 16 in the order transport, insurance, other. The 20
		/// and 2 digit limits are the same as for the other two amounts.
		/// </summary>
		[Description("Сумма прочих расходов по инвойсу")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("5.11.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "inv", "OtherCharges", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string OtherCharges
		{
			// Returns the stored string for other charges with no conversion, rounding or default
			// value applied.
			get
			{
				// Reads only m_OtherCharges. No total across the three charge properties is
				// computed anywhere in this file.
				return this.m_OtherCharges;
			}
			// Like the other two setters, this one performs no validation. Callers decide whether
			// the text is a well-formed decimal within the declared limits.
			set
			{
				// Stores the value as given, so whatever string is assigned here is exactly what
				// the getter later returns.
				this.m_OtherCharges = value;
			}
		}
		#endregion
	}
}
