/*
 * Holds a port's name and code as two plain strings for the sea commission shipment decision data.
 * Attributes on the class and on each property tie it to twenty schema versions, from 5.13.1 to
 * 5.26.0, and pair each version with a namespace URN. Several versions reuse an earlier namespace:
 * 5.13.1 through 5.14.2 all point to the 5.13.1 namespace, and 5.25.0 and 5.26.0 both point to the
 * 5.24.0 one. The properties only read and write their backing fields, and the length limits and
 * per-version metadata exist solely as attributes for code that inspects them.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipmentDecision
{
	/// <summary>
	/// Информация о порте
	/// </summary>
	[Serializable]
	[Description("Информация о порте")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0")]
	public class PortType_26 : LorvaVelBase
	{
		// Backing store for PortName, which stays null until the setter runs because the
		// constructor assigns nothing.
		private string m_PortName;
		// Backing store for PortCode, likewise null on a freshly created instance.
		private string m_PortCode;
	
		// For each of the twenty versions, these attributes declare the element name PortName, the
		// prefix cshd, that version's namespace, the XmlElement kind and the type String, plus a
		// length of 1 to 50 characters. The version-to-namespace pairs match the class attributes
		// one for one, so a new version needs a line here, on PortCode and on the class, all with
		// the same namespace. The sixth argument is 1 here and 2 on PortCode, so keep those values
		// when copying lines between the two blocks.
		[Description("Наименование порта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.1", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cshd", "PortName", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PortName
		{
			// Returns the stored value unchanged, which is null if nothing was ever assigned.
			get
			{
				// Reads the field directly, so a value set earlier comes back exactly as stored,
				// with no default or trimming applied.
				return this.m_PortName;
			}
			// Stores the value as given, with no trim and no length check. A null, an empty string
			// or a name longer than 50 characters is kept as it is, so the declared range holds
			// only if code reading the attributes enforces it.
			set
			{
				// A later assignment simply overwrites the earlier one, and nothing else in the
				// object is updated alongside it.
				this.m_PortName = value;
			}
		}
	
		// Follows the same pattern as PortName, but with a limit of 1 to 5 characters: a
		// five-character code is within the declared range, while a six-character one is not. The
		// version and namespace pairs are identical to PortName's, so a single version string such
		// as 5.25.0 leads both elements to the same 5.24.0 namespace.
		[Description("Код порта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("5.13.1", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cshd", "PortCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PortCode
		{
			// Returns the raw field, and substitutes no default code when the field is null.
			get
			{
				// The value returned is whatever the setter last stored, so any length outside 1
				// to 5 passes through here unnoticed.
				return this.m_PortCode;
			}
			// Like the PortName setter, accepts any string without checking it, including null, an
			// empty string or one longer than the 5 declared characters.
			set
			{
				// Plain assignment to the backing field, so reading PortCode right after setting
				// it returns the same string reference.
				this.m_PortCode = value;
			}
		}
	
		// Public parameterless constructor, which XmlSerializer needs to create the object before
		// filling its properties. It sets nothing, so both values start as null, and a caller must
		// assign each one to meet the declared minimum length of 1.
		public PortType_26()
		{
		}
	}
	
}
