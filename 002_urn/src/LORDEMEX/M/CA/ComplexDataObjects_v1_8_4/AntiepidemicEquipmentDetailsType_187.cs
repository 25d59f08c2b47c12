/*
 * Holds a flag for whether anti-epidemic equipment is on board and a free-text description of it,
 * as two text values set out for the AntiepidemicEquipmentDetails element.
 * AntiepidemicReadyDetailsType_84 holds an instance of this class as its first child, so any
 * change here also changes that parent element's content.
 */
using System;
using System.ComponentModel;

using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
	[WelvavioClass(definingVersion: "5.23.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicEquipmentDetails")]
	[WelvavioClass(definingVersion: "5.24.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicEquipmentDetails")]
	[WelvavioClass(definingVersion: "5.25.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicEquipmentDetails")]
	[WelvavioClass(definingVersion: "5.26.0", targetNamespace: "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", name: "AntiepidemicEquipmentDetails")]
	
	public class AntiepidemicEquipmentDetailsType_187
		: LorvaVelBase
	{
	
		/// <summary>
		/// The indicator's attributes name Boolean as the value class, but the value is kept as a
		/// string and nothing here parses it. true, false, 1 or any other text is stored and
		/// returned as given, so a caller reading it as a flag must convert it itself.
		/// </summary>
		private string m_AntiepidemicEquipmentIndicator;
		
		/// <summary>
		/// Order 1 under casdo, ahead of the description, and with no length limits declared.
		/// </summary>
		[Description("Признак наличия противоэпидемического имущества")]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "casdo", name: "AntiepidemicEquipmentIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "casdo", name: "AntiepidemicEquipmentIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "casdo", name: "AntiepidemicEquipmentIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "casdo", name: "AntiepidemicEquipmentIndicator", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", isMultivalued: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "Boolean")]
		public string AntiepidemicEquipmentIndicator
		{
			get
			{
				return m_AntiepidemicEquipmentIndicator;
			}
			set
			{
				m_AntiepidemicEquipmentIndicator = value;
			}
		}

		private string m_DescriptionText;
		
		/// <summary>
		/// DescriptionText is declared as 1 to 4000 characters at order 2 under csdo, the same
		/// range as the description in CrewTrainingDetailsType_158. The setter still accepts an
		/// empty string or 4001 characters.
		/// </summary>
		[Description("Описание противоэпидемического имущества")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty(definingVersion: "5.23.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.24.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.25.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		[WelvavioProperty(definingVersion: "5.26.0", tagNamespace: "csdo", name: "DescriptionText", namespaceOfTheClassOfThePropertyValue: "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", isMultivalued: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, valueClassName: "String")]
		public string DescriptionText
		{
			get
			{
				return m_DescriptionText;
			}
			set
			{
				m_DescriptionText = value;
			}
		}
	
	}

}
