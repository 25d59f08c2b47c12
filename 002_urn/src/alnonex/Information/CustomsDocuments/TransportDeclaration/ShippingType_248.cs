/*
 * Holds the shipping section of a transport declaration: the party that carries the goods and the
 * details read from the calendar stamp, exposed as two settable properties on a LorvaVelBase
 * subclass. The class's code does nothing beyond storing and returning these two values. Its
 * mapping lives in attributes instead. For each listed format version string, the class and each
 * property name a namespace. Each property also gets the "trdecl" prefix, an element name, an
 * ordinal and the XmlElement kind. Several version strings share one namespace: for example 5.11.0
 * through 5.15.0 all point to the 5.10.0 namespace, so a version key selects a namespace rather
 * than naming it.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration
{
	// Serializable opts the type into .NET runtime serialization. The WelvavioClass list that
	// follows pairs 26 version strings with namespaces. Exactly the same 26 pairs are repeated on
	// both properties, so adding or changing a version means editing all three lists in step. The
	// entries are ordered as text, not numerically, which is why 5.8.0, 5.9.0 and 5.9.1 come after
	// 5.26.0. The Description attribute's text reads "information about the carriage of cargo".
	[Serializable]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0")]
	[System.ComponentModel.Description("Сведения о перевозке груза")]
	public class ShippingType_248 : LorvaVelBase
	{
		// Backing store for Carrier. It holds the default value of CarrierType_3 until something
		// is assigned, because nothing in this class initializes it.
		private CarrierType_3 m_Carrier;

		// Each entry maps Carrier to an element named "Carrier" with prefix "trdecl" and ordinal 1
		// for one version. The entry uses the same namespace the class uses for that version: for
		// example, version "5.17.0" resolves to the TransportDeclaration 5.16.0 namespace, and
		// "5.9.1" to the 5.8.0 namespace. The boolean false and the trailing null are identical in
		// all 26 entries. The Description text reads "person carrying out the transport of goods".
		[WelvavioProperty("5.11.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"trdecl", @"Carrier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Лицо, осуществляющее перевозку товаров")]
		public CarrierType_3 Carrier
		{
			// Returns the stored value as is, without creating a default instance. Reading Carrier
			// before any assignment therefore yields the field's default rather than an empty
			// carrier object.
			get { return m_Carrier; }
			// Accepts any value, including null, with no validation or change notification. Each
			// assignment replaces the previous value outright, so callers wanting to clear the
			// carrier simply assign the default.
			set { m_Carrier = value; }
		}
		// Backing store for DateStamp. Like m_Carrier, it keeps the default value of
		// DateStamp_75's type until the setter runs, because no constructor or initializer sets
		// it.
		private DateStampType_75 m_DateStamp;

		// The mapping scheme is the same as Carrier's, with element name "DateStamp" and ordinal 2
		// instead of 1. In every one of the 26 versions, the two properties differ only in name
		// and that ordinal, and they share the namespace. For example, version "5.21.0" maps both
		// to the 5.21.0 namespace, while "5.20.0" maps both to 5.19.0. The Description text reads
		// "information stated on the calendar stamp".
		[WelvavioProperty("5.11.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"trdecl", @"DateStamp", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения, указанные на календарном штемпеле")]
		public DateStampType_75 DateStamp
		{
			// Hands back whatever was last stored, with no lazy creation. A declaration whose
			// stamp was never set reads back the default here.
			get { return m_DateStamp; }
			// Stores the value directly with no checks, so null is allowed. Setting DateStamp has
			// no effect on Carrier or on any other state of the object.
			set { m_DateStamp = value; }
		}
	}
}
