/*
 * Holds one carriage record made of two strings, a carriage number and a railway code, kept in
 * private fields behind get/set properties that add no logic of their own. The class derives from
 * LorvaVelBase and is marked Serializable. Its class and property attributes pair each version
 * label with a namespace URN, and on the properties also with an element name, a position and the
 * XmlElement kind, so code that reads those attributes can lay out the record for whichever
 * version it targets. Several labels reuse an older namespace: 5.14.5 through 5.20.0 all name the
 * 5.14.3 namespace, and 5.9.0 names the 5.8.0 one. The length bounds are declared only as
 * attributes, and nothing in this class checks them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
	/// <summary>
	/// Данные о номерах вагонов
	/// </summary>
	[Description(@"Данные о номерах вагонов")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
	[Serializable]
	public class CarriageNumberType_18 : LorvaVelBase
	{
		// Backing store for CarriageID. It has no initializer, so it stays null until the setter
		// runs. The attributes on the property declare a length of 1 to 40 characters, but the
		// field itself accepts any string.
		private string m_CarriageID;
		// Backing store for RailwayCode, also null until first assigned. Its declared bounds are
		// narrower than the carriage number's: 2 to 4 characters, against 1 to 40. As with the
		// other field, those bounds live only in the attributes and not in any code here.
		private string m_RailwayCode;

		/// <summary>
		/// Номер вагона
		/// </summary>
		[Description(@"Номер вагона")]
		[WelvavioProperty("5.11.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbf", "CarriageID", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string CarriageID
		{
			// Returns the stored reference exactly as it was last set, or null if it was never
			// set. No trimming, padding or default substitution happens on read. Because string is
			// immutable, handing out the reference lets no caller change the field's content
			// without going through the setter.
			get
			{
				// A reader that needs a non-null carriage number must handle null itself. A
				// freshly constructed instance reports null here, not an empty string.
				return m_CarriageID;
			}
			// The setter applies no validation. Null, an empty string, or a 41-character string
			// are all stored unchanged. For example, a 41-character value passes straight through
			// even though it is one over the declared maximum of 40. Any enforcement of the
			// WelvavioMinLength and WelvavioMaxLength values has to come from code that reads
			// those attributes.
			set
			{
				// Plain assignment: the last write wins and replaces the previous value outright.
				// No event is raised and no other member is touched, so the two properties can be
				// set in either order and independently of each other.
				m_CarriageID = value;
			}
		}

		/// <summary>
		/// Код железной дороги приписки вагона
		/// </summary>
		[Description(@"Код железной дороги приписки вагона")]
		[WelvavioProperty("5.11.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwbf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		[WelvavioMinLength(2)]
		public string RailwayCode
		{
			// Returns the railway code as stored, or null if unset. In every listed version the
			// property attributes give this element position 2, after CarriageID at position 1.
			// That ordering is part of the attribute data, not of this getter.
			get
			{
				// The value comes back exactly as assigned, including any length outside the
				// declared 2 to 4 range. It is never normalized to upper case or trimmed. Two
				// instances holding "AB" and "ab" therefore keep those distinct values.
				return m_RailwayCode;
			}
			// Like the CarriageID setter, this one accepts anything. A one-character code such as
			// "1" falls below the declared minimum of 2, and a five-character code such as "12345"
			// exceeds the declared maximum of 4. Both are still stored as given, and null is
			// stored too.
			set
			{
				// Overwrites the previous code with no side effects. Nothing ties this value to
				// CarriageID, so setting one property never clears, checks or alters the other.
				m_RailwayCode = value;
			}
		}
	}
}
