/*
 * Holds three data members of the SMGS international railway consignment note: the shipment number
 * from box 29, a registration document object and the consignor's special statements from box 3.
 * Each property passes straight through to its m_ field, so reads and writes have no side effects
 * and need no call order. The attributes carry the metadata: a Description text, length bounds for
 * the two strings, and one WelvavioProperty entry per schema version. Each entry gives the element
 * name, its "rwb" prefix, its namespace, a boolean, an integer and the XML element kind. Several
 * versions share a namespace; for example, 5.13.0 through 5.13.3 all point at the 5.12.0
 * namespace, and 5.11.0 points at 5.10.0.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	/// <summary>
	/// Международная железнодорожная накладная по форме СМГС 
	/// </summary>
	public partial class RailwayBillType_75 : LorvaVelBase
	{
		#region Поля и свойства

		/// <summary>
		/// Номер отправки (графа 29 СМГС)
		/// </summary>
		[Description("Номер отправки (графа 29 СМГС)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwb", "Number", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Number
		{
			// Returns the stored string unchanged. For Number, the integer argument in the
			// WelvavioProperty entries is 3 for 5.8.0 through 5.14.2, 4 for 5.14.3 through 5.20.0,
			// 5 for 5.21.0 and 6 from 5.22.0 on. RegistrationDocument and ConsignorNotice hold the
			// next two values in most versions, for example 3, 4, 5 under 5.11.0 and 6, 7, 8 under
			// 5.22.0. An edit to one property's number for a version therefore breaks that shared
			// step unless the other two are changed with it.
			get { return m_Number; }
			// Stores the value as given. This setter does not test the 1 to 50 character bounds
			// from WelvavioMinLength and WelvavioMaxLength. An empty string, null or a
			// 60-character number is therefore kept at assignment, and any check against those
			// bounds depends on code that reads the attributes.
			set { m_Number = value; }
		}

		/// <summary>
		/// Информация о регистрации СМГС 
		/// </summary>
		[Description("Информация о регистрации СМГС ")]
		[WelvavioProperty("5.11.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "rwb", "RegistrationDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegistrationDocument
		{
			// Returns the stored registration document as is. Unlike the two string properties,
			// its WelvavioProperty entries pass null as the last argument where the others pass
			// "String", and no length attributes apply to it. Under 5.8.0 its integer is 14, while
			// Number has 3 and ConsignorNotice has 4. That is the one version in this file where
			// the three values are not consecutive. A reorder touching 5.8.0 must keep that gap in
			// mind.
			get { return m_RegistrationDocument; }
			// Stores the object as given, null included, with no check on its content. The boolean
			// argument is false in every WelvavioProperty entry of all three properties, so no
			// version in this file treats this element differently from the strings on that flag.
			// Each version still has its own namespace argument, so an added version needs its own
			// entry here as well as on the two string properties.
			set { m_RegistrationDocument = value; }
		}

		/// <summary>
		/// Особые заявления отправителя (графа 3 СМГС)
		/// </summary>
		[Description("Особые заявления отправителя (графа 3 СМГС)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "rwb", "ConsignorNotice", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ConsignorNotice
		{
			// Returns the stored statement text unchanged. Its integer argument is two above
			// Number's in every version except 5.8.0: for example, 5 against 3 under 5.11.0, 6
			// against 4 under 5.14.3 and 8 against 6 under 5.22.0. Under 5.8.0 it is 4, directly
			// after Number's 3, because RegistrationDocument has 14 in that version.
			get { return m_ConsignorNotice; }
			// Stores the value as given. The 1 to 250 character bounds from the attributes are not
			// enforced here. A 300-character statement is therefore kept whole rather than cut or
			// refused at assignment, and an empty string passes the same way.
			set { m_ConsignorNotice = value; }
		}
		#endregion
	}
}
