/*
 * Groups two classes of this namespace, AntiepidemicEquipmentDetailsType_187 at order 1 and
 * CrewTrainingDetailsType_158 at order 2, under the AntiepidemicReadyDetails element. It stores
 * only references to those child objects. If a child is set and then changed through the original
 * variable, this object sees the change. Either child may be null, which is the state of a new
 * instance.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicReadyDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicReadyDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicReadyDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicReadyDetails")]
	
	public class AntiepidemicReadyDetailsType_84
		: LorvaVelBase
	{
	
		/// <summary>
		/// References the equipment details object. Both that class and this one derive from
		/// LorvaVelBase, so the child is stored by reference.
		/// </summary>
		private AntiepidemicEquipmentDetailsType_187 m_AntiepidemicEquipmentDetails;
		
		/// <summary>
		/// Both children use the cacdo prefix and this class's own target namespace, since their
		/// types live in the same ComplexDataObjects v1.8.4 namespace. valueClassName is null
		/// because each value is an object, not text.
		/// </summary>
		[Description("Сведения о противоэпидемическом имуществе на борту судна")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "cacdo", name: "AntiepidemicEquipmentDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "cacdo", name: "AntiepidemicEquipmentDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "cacdo", name: "AntiepidemicEquipmentDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "cacdo", name: "AntiepidemicEquipmentDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public AntiepidemicEquipmentDetailsType_187 AntiepidemicEquipmentDetails
		{
			get
			{
				return m_AntiepidemicEquipmentDetails;
			}
			set
			{
				// The reference is stored without copying, so assigning one
				// AntiepidemicEquipmentDetailsType_187 instance to two parents makes both share
				// that one object.
				m_AntiepidemicEquipmentDetails = value;
			}
		}

		private CrewTrainingDetailsType_158 m_CrewTrainingDetails;
		
		/// <summary>
		/// Crew training follows equipment in the sequence (order 2), and neither child is checked
		/// for presence before being read.
		/// </summary>
		[Description("Сведения противоэпидемической подготовке экипажа")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "cacdo", name: "CrewTrainingDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "cacdo", name: "CrewTrainingDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "cacdo", name: "CrewTrainingDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "cacdo", name: "CrewTrainingDetails", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: null)]
		public CrewTrainingDetailsType_158 CrewTrainingDetails
		{
			get
			{
				return m_CrewTrainingDetails;
			}
			set
			{
				// Like the equipment setter, this keeps the caller's instance, and null is
				// accepted and clears the child.
				m_CrewTrainingDetails = value;
			}
		}
	
	}

}
