/*
 * Holds a port's name, its location code object and an event date, in element order 1, 2 and 3,
 * for a place where operations were carried out. All three values are independent: setting one
 * leaves the others as they were, and a new instance has all three null. None of the declared
 * limits or value classes is checked by the property code.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Maps to the XML element AffectedPortDetails, not to the class name. The element keeps that
	/// name in all four schema versions, 5.23.0 to 5.26.0. Adding a version means adding one more
	/// WelvavioClass line with the same namespace and name.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о морском или речном порте и дате совершения в нем операций")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AffectedPortDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AffectedPortDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AffectedPortDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AffectedPortDetails")]
	
	public class PIVPortDetailsType_255
		: LorvaVelBase
	{
	
		/// <summary>
		/// The port name as plain text.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// PlaceName is declared as 1 to 120 characters under casdo, while SubjectName in
		/// AgentDetailsType_84 uses csdo. A 121-character port name is still stored here but falls
		/// outside the declared limit.
		/// </summary>
		[Description("наименование места")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "PlaceName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "PlaceName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "PlaceName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "PlaceName", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string PlaceName
		{
			get
			{
				return m_PlaceName;
			}
			set
			{
				m_PlaceName = value;
			}
		}

		/// <summary>
		/// Holds an object of the CA simple-data type LocationCodeType_97 rather than a string,
		/// matching the null valueClassName on its attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 m_LocationCode;
		
		/// <summary>
		/// No limits are declared at this level. PlaceName and LocationCode are separate values, so
		/// one can be set without the other.
		/// </summary>
		[Description("Кодовое обозначение морского или речного порта")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "LocationCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "LocationCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "LocationCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "LocationCode", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.LocationCodeType_97 LocationCode
		{
			get
			{
				return m_LocationCode;
			}
			set
			{
				m_LocationCode = value;
			}
		}

		/// <summary>
		/// The date is kept as a string although its attributes name DateTime as the value class.
		/// No parsing or format check happens here, so any text, even text that is not a date, is
		/// stored and returned unchanged.
		/// </summary>
		private string m_EventDate;
		
		/// <summary>
		/// Order 3 under csdo, from the SimpleDataObjects v0.4.14 namespace, while the two earlier
		/// properties use casdo.
		/// </summary>
		[Description("Дата")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "EventDate", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "DateTime")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "EventDate", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "DateTime")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "EventDate", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "DateTime")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "EventDate", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "DateTime")]
		public string EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}
	
	}

}
