/*
 * Stores two strings, a terminal or ATM number and a post number, in an object derived from
 * LorvaVelBase, with no logic beyond plain field storage. The XML format is described only by
 * attributes. WelvavioClass on the type and WelvavioProperty on each property map each listed
 * schema version to a namespace, and also give the prefix pcnf, an element name, an order and a
 * type name. WelvavioMinLength and WelvavioMaxLength record the allowed lengths. The property
 * entries repeat the class's version-to-namespace pairs one for one, so adding or remapping a
 * version on the class needs the same change on both properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentConfirmation
{
	#region LorvaVel type 'TerminalInfoType'


	// Each WelvavioClass entry pairs a schema version with the XML namespace this type uses in it;
	// several versions reuse an older namespace (for example 5.12.0 through 5.14.2 all map to the
	// 5.10.0 namespace), so adding a version means choosing the namespace it actually inherits
	// rather than copying the version number.
	[Serializable]
	[Description("Сведения о терминале/банкомате")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0", null)]
	public class TerminalInfoType_83 : LorvaVelBase
	{

		#region Private fields
		// The misspelling in TermenalNumber is kept because the XML element name in every
		// WelvavioProperty entry is spelled the same way; renaming the property alone would leave
		// the mapping pointing at "TermenalNumber" while the member name differs.
		private string m_TermenalNumber;
		// PostNumer matches the element name "PostNumer" in its WelvavioProperty entries, so the
		// spelling is part of the wire format and must stay in step with them.
		private string m_PostNumer;
		#endregion

		#region Public properties
		/// <summary>
		/// Номер терминала/банкомата
		/// </summary>
		[Description("Номер терминала/банкомата")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.11.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1","pcnf","TermenalNumber","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TermenalNumber
		{
			// Returns the stored value as is; no check against the 1 to 11 length limits happens
			// here, so a value read back may be null or out of range until something applies the
			// WelvavioMinLength and WelvavioMaxLength metadata.
			get
			{
				// Returns the field directly, so a new instance gives null, because only the
				// setter shown here assigns m_TermenalNumber. The attributes give the element
				// name, prefix and namespace for each version, but the returned string carries
				// none of that. For example, the entries for 5.17.0, 5.18.0 and 5.19.0 all name
				// the 5.16.0 namespace, while the entry for 5.20.0 names its own.
				return m_TermenalNumber;
			}
			// Every WelvavioProperty entry for this member gives order 1, placing it before
			// PostNumer (order 2) in the element sequence; the two order numbers must stay
			// distinct and in this relation for every version listed.
			set
			{
				// Stores the value unchanged, with no trimming and no length check, so null, an
				// empty string and a 12-character string are all kept. An empty string has length
				// 0, below the minimum of 1, and 12 characters is one past the maximum of 11. A
				// later set simply overwrites m_TermenalNumber, and nothing in this class reacts
				// to the change or touches m_PostNumer.
				m_TermenalNumber = value;
			}
		}

		/// <summary>
		/// Номер поста
		/// </summary>
		[Description("Номер поста")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.11.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.10.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.14.3",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.15.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.16.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.20.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.21.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.22.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.24.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1","pcnf","PostNumer","urn:alnonex:Information:CommercialFinanceDocuments:PaymentConfirmation:5.8.0",false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PostNumer
		{
			// Every WelvavioProperty entry for this member gives order 2, so it follows
			// TermenalNumber in the element sequence in each listed schema version.
			get
			{
				// Returns m_PostNumer directly, so it is null until the setter has run. Its limits
				// are wider than TermenalNumber's, 1 to 14 characters against 1 to 11, so a
				// 13-character value fits here but not there. This getter enforces neither limit.
				return m_PostNumer;
			}
			// Like TermenalNumber's setter, this accessor has no rule of its own; the length
			// bounds and the per-version mapping live only in the attributes above, so changing
			// what is allowed means editing those attributes. The entries are in text order rather
			// than numeric order, which puts 5.8.0 to 5.9.1 after 5.26.0. Also, 5.10.0 appears
			// only as a namespace suffix, never as a version key.
			set
			{
				// Plain assignment into m_PostNumer. An empty string, whose length 0 is below
				// WelvavioMinLength(1), and a 15-character string, one over WelvavioMaxLength(14),
				// are both kept as given. Because the two properties write separate fields,
				// setting one leaves the other as it was, including null.
				m_PostNumer = value;
			}
		}


		#endregion
	}


	#endregion

}
