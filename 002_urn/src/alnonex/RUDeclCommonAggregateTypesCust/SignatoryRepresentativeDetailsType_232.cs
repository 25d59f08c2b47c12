/*
 * Holds two child objects, BrokerRegistryDocDetails and RepresentativeContractDetails, and does no
 * processing itself. Each property only stores and returns its own backing field. All format
 * knowledge sits in the attributes: the class-level WelvavioClass lines give the namespace for
 * each release, and each property's WelvavioProperty lines give, per release, its prefix, element
 * name, namespace, position and kind. A serializer built on LorvaVelBase and these attributes is
 * what turns an instance into XML or back, so changing a format rule means editing attribute data
 * rather than code.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	// One WelvavioClass line per supported format release, each pairing the release with the
	// namespace this type uses in it. Release lists must match across the class and both
	// properties: a release added here but not to a property leaves that property with no mapping
	// for it.
	[Serializable]
	[WelvavioClass("5.13.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[Description(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
	public class SignatoryRepresentativeDetailsType_232 : LorvaVelBase
	 {

		// Backing field for BrokerRegistryDocDetails. It is read and written only through that
		// property, so its value is exactly whatever was last assigned, or the type's default if
		// nothing was.
		private BrokerRegistryDocDetailsType_2 m_BrokerRegistryDocDetails;

		// Arguments in order are the release, the prefix "RUDECLcat", the element name, the
		// namespace, a flag left false on every line, the position 1, the kind XmlElement, and
		// null. The namespace on each line equals the class's namespace for the same release. For
		// example, release 5.14.2 maps to the 5.14.0 namespace both here and on the class, so
		// child and parent share a namespace in every listed release. Editing one namespace
		// without the matching class line would split them for that release. Position 1 puts this
		// element before RepresentativeContractDetails.
		[WelvavioProperty("5.13.3", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "BrokerRegistryDocDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о включении лица в реестр таможенных представителей")]
		public BrokerRegistryDocDetailsType_2 BrokerRegistryDocDetails
		{
			// Returns the stored object as is, with no lazy creation. A caller that reads before
			// any assignment gets the default value and must handle it.
			get	{ return m_BrokerRegistryDocDetails; }
			// Stores any value, including the default, with no check and no change notification,
			// so nothing else in the class reacts to the assignment.
			set	{ m_BrokerRegistryDocDetails = value; }
		}

		// Backing field for RepresentativeContractDetails. Like the first field, it is touched
		// only by its own property and holds whatever was last assigned.
		private RepresentativeContractDetailsType_88 m_RepresentativeContractDetails;

		// Same layout as the first property, but with position 2 on every line, so this element
		// follows BrokerRegistryDocDetails whenever both are written. Releases that did not change
		// this type share a namespace. For example, 5.18.0 and 5.19.0 both use the 5.17.0
		// namespace, and 5.25.0 and 5.26.0 both use the 5.24.0 namespace, the same mapping the
		// class lines give. A new release needs its own line here, in BrokerRegistryDocDetails and
		// on the class, each with the same namespace.
		[WelvavioProperty("5.13.3", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "RUDECLcat", "RepresentativeContractDetails", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Договор таможенного представителя с декларантом (заявителем)")]
		public RepresentativeContractDetailsType_88 RepresentativeContractDetails
		{
			// Plain getter with no default object. Reading before assignment yields the type's
			// default value.
			get	{ return m_RepresentativeContractDetails; }
			// Plain setter. It keeps whatever is passed and does not validate it against
			// BrokerRegistryDocDetails or any release.
			set	{ m_RepresentativeContractDetails = value; }
		}

	}

}
