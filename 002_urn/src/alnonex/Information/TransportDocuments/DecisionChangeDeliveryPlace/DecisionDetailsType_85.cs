/*
 * Describes a decision as three settable values, a decision date, a customs entry and a person
 * entry, in a serializable class derived from LorvaVelBase. The class has no logic of its own.
 * Each public property reads and writes one private field, so an instance's whole state is those
 * three fields, and no value is checked or required when set. The WelvavioClass and
 * WelvavioProperty attributes are the only description of how the values map to XML. They pair
 * each of sixteen schema versions with a namespace, a dcdp prefix, an element name and a number
 * per property, and these lists must match version by version across the class and all three
 * properties.
 */
using System;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace
{
	// Each WelvavioClass line pairs a supported schema version with the XML namespace that version
	// uses. Several versions share an older namespace: 5.14.2 reuses the 5.14.0 namespace, 5.17.0
	// to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. When a new
	// version is added, copy the namespace that version actually declares rather than deriving it
	// from the version number. Add the same version to every property below as well, or that
	// property will have no mapping for it.
	[Serializable]
	[Description("Сведения о ТО, принявшем Решение")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", null)]
	public class DecisionDetailsType_85
		: LorvaVelBase
	{
		// These sixteen lines map DateDecision to a dcdp:DateDecision XML element, one line per
		// version. Each line's namespace matches the namespace on the class's WelvavioClass line
		// for the same version: 5.18.0 points at the 5.16.0 namespace in both places, and 5.14.5
		// points at the 5.14.3 namespace in both places. Only the version and namespace change
		// from line to line. The prefix, element name, false flag, number 1, XmlElement kind and
		// DateTime hint are the same in all sixteen. The number is 1 here, 2 on Customs and 3 on
		// CustomsPerson, following declaration order.
		[Description("Дата принятия решения")]
		[WelvavioProperty("5.14.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dcdp", "DateDecision", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String DateDecision { get { return m_DateDecision; } set { m_DateDecision = value; } }
		// Backing store for DateDecision. It is a String even though the attribute hint above
		// names DateTime, and nothing in this class parses, formats or validates it, so whatever
		// text a caller assigns is kept as is. The field stays null until something sets it.
		private String m_DateDecision;
		

		// Customs is mapped the same way as DateDecision, with element name Customs and the number
		// 2. Its last attribute argument is null instead of a type hint, as it is for
		// CustomsPerson, the other property whose type is not String. The sixteen versions and
		// their namespaces repeat the class-level list exactly, so a version added to the class
		// needs a matching line here with the same namespace.
		[Description("Код и наименование таможенного органа, принявшего решение")]
		[WelvavioProperty("5.14.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dcdp", "Customs", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return m_Customs; } set { m_Customs = value; } }
		// Backing store for Customs. The setter stores the passed value with no checks, null
		// included where the type allows it, and the getter returns whatever was last stored.
		// Until something assigns it, the field holds the default value of CustomsType_148,
		// because nothing in this class fills it in.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

		// CustomsPerson repeats the same pattern a third time, with element name CustomsPerson and
		// the number 3. Each property carries its own copy of the version list. Dropping or
		// mistyping one line here would leave CustomsPerson unmapped, or mapped to a different
		// namespace, for just that version, while DateDecision and Customs still map. When
		// editing, compare this list with the class-level list and the two lists above.
		[Description("Должностно лицо, принявшее решение")]
		[WelvavioProperty("5.14.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dcdp", "CustomsPerson", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { get { return m_CustomsPerson; } set { m_CustomsPerson = value; } }
		// Backing store for CustomsPerson, and it behaves like the Customs field. Assignment does
		// no checks, the field holds the type's default value until set, and the getter returns
		// the last assigned value.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

	}
}
