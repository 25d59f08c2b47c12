/*
 * Defines a serializable record holding identifiers of a transport document for the delivery-place
 * change decision schema; per its Description attributes, this is a transit declaration
 * registration number, a TIR carnet number or an ATA carnet number. The class has no logic of its
 * own: each of its three properties simply reads and writes a private field. All schema knowledge
 * sits in attributes that pair each supported version string with a namespace URI, an element name
 * under the dcdp prefix and an element position. The class never reads these attributes itself,
 * and nothing in it ties the three fields together, so any combination of them may be set.
 */
using AlbModel;
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace
{
	// Sixteen version strings, from 5.14.0 through 5.26.0, map onto only eight namespace URIs,
	// because several versions reuse an earlier one: for example, 5.17.0, 5.18.0 and 5.19.0 all
	// point at the 5.16.0 namespace. For every version, the namespace chosen here matches the one
	// on each property's attribute for that version. A new version therefore needs one line here
	// and a matching line on each of the three properties, with the same namespace in all four
	// places.
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
	[Serializable()]
	public class TransportDocType_25: AlbModelBase
	{
		// Backing store for DTNumber. It keeps the default value of its type until the setter
		// runs, and only the property below touches it. Its type is qualified with the common
		// aggregate types namespace, unlike the other two fields.
		urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
		// The sixth argument, 1, makes this the first element. MDPNumber uses 2 and CarnetNumber
		// uses 3, so these positions set the element order the attributes describe, and a new
		// property needs a position that does not collide with them. Every DTNumber line uses the
		// same prefix, element name and kind; only the version string and the namespace change
		// from line to line.
		[AlbProperty("5.14.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "dcdp", "DTNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Регистрационный номер транзитной декларации")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
		{
			get { return m_DTNumber; }
			// Assigns the value directly, with no check against MDPNumber or CarnetNumber, so more
			// than one identifier can be filled at the same time.
			set { m_DTNumber = value; }
		}
		
		// Backing store for MDPNumber. Its type is named without a namespace qualifier, so it
		// resolves against this file's own namespace or the AlbModel using directive.
		TIRIDType_238 m_MDPNumber;
		// Position 2 places this element between DTNumber and CarnetNumber for every listed
		// version. The version-to-namespace pairs repeat those on the class exactly, so a change
		// to one list must be copied to the others.
		[AlbProperty("5.14.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "dcdp", "MDPNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("Номер книжки МДП")]
		public TIRIDType_238 MDPNumber
		{
			get { return m_MDPNumber; }
			// Like the other setters, this one stores whatever it receives and performs no
			// validation.
			set { m_MDPNumber = value; }
		}
		
		// Backing string for CarnetNumber. It stays null until it is assigned, and nothing in the
		// class gives it an initial value.
		string m_CarnetNumber;
		// Unlike the other two properties, whose last argument is null, these lines end with
		// "String", matching the plain string type of this property. Position 3 makes it the last
		// of the three elements.
		[AlbProperty("5.14.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "dcdp", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Номер карнета АТА")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string CarnetNumber
		{
			// The getter returns the stored string unchanged, including null or an empty string,
			// since nothing on the write path normalises it.
			get { return m_CarnetNumber; }
			// The AlbMinLength(1) and AlbMaxLength(20) bounds exist only as attributes, so this
			// setter accepts values outside them. For example, an empty string, or a 21-character
			// string such as twenty-one copies of the letter A, is stored as is. Any rejection of
			// such values must come from whatever reads these attributes, not from this property.
			set { m_CarnetNumber = value; }
		}
	}
}
