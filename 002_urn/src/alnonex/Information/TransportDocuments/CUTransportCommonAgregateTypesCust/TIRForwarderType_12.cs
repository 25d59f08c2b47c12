/*
 * Models a forwarder entry as a plain data object with two values, a name string and an address
 * object, each kept in a private field behind a property that reads and writes it directly. No
 * constructor sets either field, there is no call order to follow, and the accessors do no
 * checking, conversion or copying. The class and both properties carry lists of version strings,
 * each paired with a namespace URI. Several versions share one URI: 5.8.0, 5.9.0 and 5.9.1 all
 * name the 5.8.0 namespace, 5.11.0 through 5.20.0 name the 5.10.0 namespace, and 5.24.0 through
 * 5.26.0 name the 5.24.0 namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust {
	/// <summary>
	/// Экспедитор в книжке МДП
	/// </summary>
	[Serializable]
	[Description("Экспедитор в книжке МДП")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	public class TIRForwarderType_12 : LorvaVelBase {
		// Backing field for Name. Nothing in this class gives it a starting value, so it stays
		// null until the setter runs. It holds exactly what was last assigned, because the length
		// limits declared on the property are not applied here.
		private System.String m_Name;
		// Backing field for Address, assigned only through the Address setter and returned
		// unchanged by its getter. The class never creates an AddressType_51 of its own, so the
		// field keeps its default until a caller supplies a value.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		/// <summary>
		/// Наименование
		/// </summary>
		[Description("Наименование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTrans_cu", "Name", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String Name {
			// Returns the stored name as is, with no fallback or trimming. A reader gets null for
			// an object whose name was never set and must handle that itself.
			get {
				return this.m_Name;
			}
			// The setter accepts any string, including null, empty or longer than 150 characters.
			// The WelvavioMinLength and WelvavioMaxLength limits are only declared on the
			// property, so a bad name is caught only where something reads those attributes.
			set {
				m_Name = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.11.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Returns whatever was last assigned to the address, or the field's default if nothing
			// was. No empty address is built on demand, so callers that need one must check first.
			get {
				return this.m_Address;
			}
			// Unlike Name, this property declares no length or other value limit, and the setter
			// replaces the previous address outright. Its version list matches the class's entry
			// for entry, with the same URI for each version. The only differences from Name's list
			// are the element name, the 2 in the place where Name has 1, and the missing trailing
			// "String" argument. Adding a version to one of the three lists without the others
			// would leave them out of step.
			set {
				m_Address = value;
			}
		}
	}
}
