/*
 * Holds the two values of a bill of lading's freight entry, a free-text freight description and a
 * freight amount, as plain strings on a serializable model object derived from AlbModelBase. Each
 * class-level and property-level attribute pairs a model version, from 5.8.0 to 5.26.0, with the
 * XML namespace used for that version. Several later versions therefore reuse an earlier
 * namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point
 * at the 5.24.0 namespace. Both properties are declared as XML elements under the "bol" prefix.
 * The length and digit facets placed on them describe the expected data, but the accessors
 * themselves do not check them. The object keeps no state beyond its two backing fields, and its
 * properties can be set in any order.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading
{
	/// <summary>
	/// Информация о платежах, причитающихся перевозчику
	/// </summary>
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", null)]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
	[Serializable]
	[Description("Информация о платежах, причитающихся перевозчику ")]
	public class FreightType_84 : AlbModelBase
	{
		/// <summary>
		/// Backing store for FrDescription. It stays null until the setter runs, so a freshly
		/// created instance carries no description. The property's attributes declare it as a
		/// string element, numbered 1 where FreightAmount is numbered 2, with a length between 1
		/// and 250 characters.
		/// </summary>
		private string m_FrDescription;

		/// <summary>
		/// Backing store for FreightAmount, kept as text rather than as a numeric type, so whatever
		/// string is assigned is held exactly as given. The property's facets describe a decimal
		/// with at most 20 digits in total and 2 after the point. For example, "1234567.89" has 9
		/// digits in total and 2 fractional digits, which is within both limits.
		/// </summary>
		private string m_FreightAmount;

		/// <summary>
		/// Указание, что фрахт должен быть уплачен согласно условиям, изложенным в чартере или в другом документе, либо указание, что фрахт полностью уплачен
		/// </summary>
		[AlbProperty("5.8.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "bol", "FrDescription", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Указание, что фрахт должен быть уплачен согласно условиям, изложенным в чартере или в другом документе, либо указание, что фрахт полностью уплачен")]
		public string FrDescription
		{
			// Returns the stored description unchanged, or null when nothing has been assigned. No
			// trimming or default text is applied.
			get
			{
				// Whitespace and letter case come back exactly as they were assigned.
				return m_FrDescription;
			}
			// Accepts any string, including null or empty, and performs no length check. An empty
			// string falls below the declared minimum of 1, and a 300-character text exceeds the
			// declared maximum of 250, yet both are stored just the same. Any check against those
			// limits has to happen outside these accessors.
			set
			{
				// Overwrites any previous description, so the last assignment wins.
				m_FrDescription = value;
			}
		}

		/// <summary>
		/// Сумма фрахта или других причитающихся перевозчику платежей
		/// </summary>
		[AlbProperty("5.8.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.11.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "bol", "FreightAmount", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[Description("Сумма фрахта или других причитающихся перевозчику платежей")]
		public string FreightAmount
		{
			// Returns the amount exactly as it was stored, as a string. Callers that need
			// arithmetic must parse it themselves, and null means no amount has been set.
			get
			{
				// No formatting is applied, so "100" and "100.00" remain distinct strings even
				// though both denote the same decimal value.
				return m_FreightAmount;
			}
			// Like the description setter, this accepts any string without checking it against the
			// digit facets. For example, "12.345" is stored even though it has three fractional
			// digits where the facet allows two, and a 25-digit number is stored even though the
			// total-digit facet is 20.
			set
			{
				// Replaces the previous amount without touching the description field, so the two
				// properties are independent of each other.
				m_FreightAmount = value;
			}
		}
	}
}
